/*
 * Carries header and param like the request, then a status element and zero or more row elements
 * written directly with no wrapper; a null or empty array writes no rows.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8003_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03", IsNullable=false)]
	public class query_sol_for_as_ack {
        public  Mimosa.WorkXML8003_03.header header;
        public  Mimosa.WorkXML8003_03.param param;
        public  Mimosa.WorkXML8003_03.status status;
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public  Mimosa.WorkXML8003_03.row[] row;
    }
}
