namespace Mimosa.DiagXML6013_01 {
    using System.Xml.Serialization;

    /// <summary>
    /// Root wrapper holding one message. On write, XmlSerializer picks the element name from Item's
    /// runtime type, and on read it picks the type from the element name; other types cannot be
    /// serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01", IsNullable=false)]
    public class mim_6013 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_link_ack", typeof(query_sg_prop_event_link_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_link_req", typeof(query_sg_prop_event_link_req))]
        public object Item;
    }
}
