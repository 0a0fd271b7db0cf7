/*
 * Names a server in XML with a name attribute, left out when null, and an optional lcinfo child
 * element.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8003_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03", IsNullable=false)]
	public class server {
        public  Mimosa.WorkXML8003_03.headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string name;
    }
}
