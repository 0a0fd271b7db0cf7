/*
 * Carries lcinfo as two string arrays, each item written as its own attr_name or value element; a
 * null array writes no elements.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8010_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8010_02")]
	public class headerLcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public  string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public  string[] value;
    }
}
