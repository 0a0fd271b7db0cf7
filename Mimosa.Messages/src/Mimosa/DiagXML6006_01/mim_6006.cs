namespace Mimosa.DiagXML6006_01 {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Root wrapper holding one message. On write, XmlSerializer picks the element name from Item's
    /// runtime type, and on read it picks the type from the element name; other types cannot be
    /// serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6006_01", IsNullable=false)]
    public class mim_6006 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_as_remaining_life_ack", typeof(query_as_remaining_life_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_remaining_life_req", typeof(query_as_remaining_life_req))]
        public object Item;
    }
}
