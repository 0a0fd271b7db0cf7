/*
 * Root element of the 8010 message. Item is typed object, and the serializer maps the
 * query_sg_rfw_ack and query_sg_rfw_req element names to their classes in both directions.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8010_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8010_02", IsNullable=false)]
	public class mim_8010 {
        [System.Xml.Serialization.XmlElementAttribute("query_sg_rfw_ack", typeof(Mimosa.WorkXML8010_02.query_sg_rfw_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_rfw_req", typeof(Mimosa.WorkXML8010_02.query_sg_rfw_req))]
        public  object Item;
    }
}
