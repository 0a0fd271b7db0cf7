/*
 * Request message made of a header element followed by a param element; either is skipped when
 * null.
 */
namespace Mimosa.RelXML7011_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7011_02", IsNullable=false)]
    public partial class query_md_blob_data_req {
        
        public header header;
        
        public param param;
    }
}
