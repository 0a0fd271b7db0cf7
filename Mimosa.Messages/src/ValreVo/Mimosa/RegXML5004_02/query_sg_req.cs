/*
 * Request envelope for a segment query, serialized as a root element holding header and then
 * param, in declaration order.
 */
namespace ValreVo.Mimosa.RegXML5004_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5004_02", IsNullable=false)]
    public class query_sg_req {
        public header header;
        
        public param param;
    }
}
