/*
 * Request envelope for segment blob data: a root element holding header and then param, each
 * omitted when null.
 */
namespace ValreVo.Mimosa.RegXML5027_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02", IsNullable=false)]
    public class query_sg_blob_data_req {
        public header header;
        
        public param param;
    }
}
