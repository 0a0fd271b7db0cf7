/*
 * Request message: a header followed by the param element, each omitted when null.
 */
namespace Mimosa.DiagXML6011_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6011_01", IsNullable=false)]
    public partial class query_sg_prop_ev_actual_event_evidence_req {
        
        public header header;
        
        public param param;
    }
}
