/*
 * Names a server in an element that can be a document root: name is an attribute that is left out
 * when null, and lcinfo is an optional child element.
 */
namespace ValreVo.Mimosa.RegXML5004_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5004_02", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
