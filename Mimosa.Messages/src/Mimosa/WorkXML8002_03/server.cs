/*
 * Names a server in XML: name is an attribute that is left out when null, and lcinfo is a child
 * element that is left out when null.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8002_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03", IsNullable=false)]
	public class server {
        public  headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string name;
    }
}
