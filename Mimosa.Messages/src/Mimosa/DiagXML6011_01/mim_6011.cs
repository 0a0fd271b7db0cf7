/*
 * Envelope root that holds exactly one message, either a request or an acknowledgement, in Item.
 */
namespace Mimosa.DiagXML6011_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6011_01", IsNullable=false)]
    public partial class mim_6011 {
        
        /// <summary>
        /// On write, Item's runtime type picks the element name; any other type makes XmlSerializer
        /// throw. On read, the element name picks the type to create.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_actual_event_evidence_req", typeof(query_sg_prop_ev_actual_event_evidence_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_actual_event_evidence_ack", typeof(query_sg_prop_ev_actual_event_evidence_ack))]
        public object Item;
    }
}
