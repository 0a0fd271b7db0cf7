/*
 * Holds lcinfo as two string lists with no wrapper element; the serializer writes every attr_name
 * element before any value element.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8003_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03")]
	public class headerLcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public  string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public  string[] value;
    }
}
