/*
 * XmlSerializer mapping for a server element: name is written as an attribute and the optional
 * lcinfo as a child element.
 */
namespace Mimosa.RegXML5019_02 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02", IsNullable=false)]
    public partial class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
