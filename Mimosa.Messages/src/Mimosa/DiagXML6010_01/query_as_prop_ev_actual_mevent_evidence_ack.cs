/*
 * Acknowledgement message: header, param and status child elements, followed by any number of row
 * elements.
 */
namespace Mimosa.DiagXML6010_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6010_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6010_01", IsNullable=false)]
    public partial class query_as_prop_ev_actual_mevent_evidence_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// The rows follow status directly, with no wrapper element. A null array writes no row
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
