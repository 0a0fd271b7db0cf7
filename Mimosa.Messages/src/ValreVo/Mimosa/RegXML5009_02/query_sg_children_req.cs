/*
 * Request envelope for a segment-children query: a root element with header and then param, each
 * omitted when null.
 */
namespace ValreVo.Mimosa.RegXML5009_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5009_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5009_02", IsNullable=false)]
    public class query_sg_children_req {
        public header header;
        
        public param param;
    }
}
