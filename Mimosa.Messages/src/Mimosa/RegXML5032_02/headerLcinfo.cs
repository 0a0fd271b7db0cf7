/*
 * Holds two string lists serialized as repeated attr_name elements followed by repeated value
 * elements, unwrapped. Null writes nothing, and the lengths are not checked against each other.
 */
namespace Mimosa.RegXML5032_02
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
    public class headerLcinfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
