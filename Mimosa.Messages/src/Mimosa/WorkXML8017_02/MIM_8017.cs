/*
 * Maps a work-request audit query envelope onto XmlSerializer classes. mim_8017's Item holds
 * either the request or the ack: the element name picks the class on a read, and the runtime type
 * picks the element name on a write.
 */
namespace Mimosa.WorkXML8017_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8017_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8017_02")]
    public class mim_8017 {
        [System.Xml.Serialization.XmlElementAttribute("query_wr_audit_ack", typeof(query_wr_audit_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wr_audit_req", typeof(query_wr_audit_req))]
        public object Item;
    }
    
    /// <summary>
    /// The ack writes header, param and status, then one row element per array item with no
    /// wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8017_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8017_02")]
    public class query_wr_audit_ack {
        public header header;
        public param param;
        public status status;
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
