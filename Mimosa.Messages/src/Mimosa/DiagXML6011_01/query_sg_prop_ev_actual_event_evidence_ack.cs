/*
 * Acknowledgement message: header, param and status, then repeated row elements with no wrapper.
 */
namespace Mimosa.DiagXML6011_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6011_01", IsNullable=false)]
    public partial class query_sg_prop_ev_actual_event_evidence_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// When the array is null, no row element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
