/*
 * Request envelope for an asset query: a root element holding header and then param, each omitted
 * when null.
 */
namespace ValreVo.Mimosa.RegXML5005_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5005_02", IsNullable=false)]
    public class query_as_req {
        public header header;
        
        public param param;
    }
}
