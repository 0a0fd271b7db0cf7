/*
 * Envelope root that holds one message in Item, either the request or the acknowledgement.
 */
namespace Mimosa.DiagXML6012_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01", IsNullable=false)]
    public partial class mim_6012 {
        
        /// <summary>
        /// Item's runtime type picks the element name on write, and any other type makes
        /// XmlSerializer throw. On read, the element name picks the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_ev_actual_event_evidence_req", typeof(query_as_prop_ev_actual_event_evidence_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_ev_actual_event_evidence_ack", typeof(query_as_prop_ev_actual_event_evidence_ack))]
        public object Item;
    }
}
