/*
 * Holds two unwrapped lists of repeated elements: all attr_name elements are written first, then
 * all value elements, in field order.
 */
namespace Mimosa.DiagXML6011_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6011_01")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// Nothing in this type checks that attr_name and value have the same length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
