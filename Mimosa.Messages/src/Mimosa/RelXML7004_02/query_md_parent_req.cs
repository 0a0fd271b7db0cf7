/*
 * Request message made of a header element followed by a param element, in that order; a null
 * field leaves its element out.
 */
namespace Mimosa.RelXML7004_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7004_02", IsNullable=false)]
    public partial class query_md_parent_req {
        
        public header header;
        
        public param param;
    }
}
