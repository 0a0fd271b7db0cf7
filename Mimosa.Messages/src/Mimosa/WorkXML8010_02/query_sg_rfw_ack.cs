/*
 * Acknowledges an 8010 query with header, param and status elements in order, then each row as its
 * own row element with no wrapper; null members are omitted.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8010_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8010_02", IsNullable=false)]
	public class query_sg_rfw_ack {
        public  Mimosa.WorkXML8010_02.header header;
        public  Mimosa.WorkXML8010_02.param param;
        public  Mimosa.WorkXML8010_02.status status;
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public  Mimosa.WorkXML8010_02.row[] row;
    }
}
