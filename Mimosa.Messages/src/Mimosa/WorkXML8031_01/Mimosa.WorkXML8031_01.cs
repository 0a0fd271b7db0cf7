/*
 * Maps a message envelope for XmlSerializer: mim_8031 holds one child, either create_wr_blob_ack
 * or create_wr_blob_req. create_wr_blob_req writes its five fields as child elements in
 * declaration order.
 */
namespace Mimosa.WorkXML8031_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01", IsNullable=false)]
    public class mim_8031 {
        
        /// <summary>
        /// On read, the element name picks the type. On write, Item's runtime type picks the
        /// element name, another type throws, and null writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_wr_blob_ack", typeof(create_wr_blob_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_wr_blob_req", typeof(create_wr_blob_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01", IsNullable=false)]
    public class create_wr_blob_req {
        
        public header header;
        
        public param param;
        
        public work_req_blob_dataTYPE work_req_blob_data;
        
        public blob_data_typeTYPE blob_data_type;
        
        public blob_content_typeTYPE blob_content_type;
    }
}
