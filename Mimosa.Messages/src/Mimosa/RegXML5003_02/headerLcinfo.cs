/*
 * Holds two string lists written as repeated attr_name elements and then repeated value elements,
 * with no wrapper. A null array writes no elements, and nothing here keeps the two lengths equal.
 */
namespace Mimosa.RegXML5003_02
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5003_02")]
    public class headerLcinfo
    {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
