/*
 * Request message: header then param, each left out when null.
 */
namespace Mimosa.DiagXML6012_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01", IsNullable=false)]
    public partial class query_as_prop_ev_actual_event_evidence_req {
        
        public header header;
        
        public param param;
    }
}
