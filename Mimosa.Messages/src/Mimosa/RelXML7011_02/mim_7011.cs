/*
 * Root envelope holding either an acknowledgement or a request. On read, the element name picks
 * the type; on write, Item must be an instance of one of those two types.
 */
namespace Mimosa.RelXML7011_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7011_02", IsNullable=false)]
    public partial class mim_7011 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_md_blob_data_ack", typeof(query_md_blob_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_blob_data_req", typeof(query_md_blob_data_req))]
        public object Item;
    }
}
