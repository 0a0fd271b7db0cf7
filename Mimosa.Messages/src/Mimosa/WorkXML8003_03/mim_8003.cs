/*
 * Serves as the root envelope of the message. Item holds either an acknowledgement or a request:
 * on reading, the child element's name picks the type, and on writing, the object's type picks the
 * element name.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8003_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03", IsNullable=false)]
	public class mim_8003 {
        [System.Xml.Serialization.XmlElementAttribute("query_sol_for_as_ack", typeof(Mimosa.WorkXML8003_03.query_sol_for_as_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sol_for_as_req", typeof(Mimosa.WorkXML8003_03.query_sol_for_as_req))]
        public  object Item;
    }
}
