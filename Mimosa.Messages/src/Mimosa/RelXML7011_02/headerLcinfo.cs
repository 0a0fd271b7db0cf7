/*
 * Holds two string lists, written as repeated attr_name elements followed by repeated value
 * elements, with no wrapper element.
 */
namespace Mimosa.RelXML7011_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7011_02")]
    public partial class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
