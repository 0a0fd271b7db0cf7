/*
 * Declares the mim_1011 root element. Its Item is either a
 * create_sg_event_related_to_meas_event_ack or a create_sg_event_related_to_meas_event_req: the
 * element name read picks the type, and the runtime type picks the name written.
 */
namespace Mimosa.TrendXML1011_02
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1011_02", IsNullable = false)]
    public class mim_1011
    {

        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_related_to_meas_event_ack", typeof(create_sg_event_related_to_meas_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_related_to_meas_event_req", typeof(create_sg_event_related_to_meas_event_req))]
        public object Item;
    }
}
