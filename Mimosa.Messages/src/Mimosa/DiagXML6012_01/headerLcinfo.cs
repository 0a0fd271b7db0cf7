/*
 * Holds two unwrapped lists: all attr_name elements are written first, then all value elements, in
 * field order.
 */
namespace Mimosa.DiagXML6012_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01")]
    public partial class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
