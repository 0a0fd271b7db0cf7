/*
 * Root envelope whose Item is either an acknowledgement or a request. The element name selects the
 * type on read, and on write Item must be one of those two types.
 */
namespace Mimosa.RelXML7025_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7025_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7025_02", IsNullable=false)]
    public partial class mim_7025 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_sg_ev_health_ack", typeof(query_sg_ev_health_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_ev_health_req", typeof(query_sg_ev_health_req))]
        public object Item;
    }
}
