/*
 * Maps param, a root-capable element whose only content is an lcinfo child element.
 */
namespace Mimosa.WorkXML8008_10 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8008_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8008_10", IsNullable=false)]
    public partial class param {
        
        public headerLcinfo lcinfo;
    }
}
