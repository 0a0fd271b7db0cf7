/*
 * Two string arrays, serialized as repeated attr_name and then repeated value elements; the class
 * does not check that their lengths are equal.
 */
namespace ValreVo.Mimosa.RegXML5027_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
    public class headerLcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
