namespace Mimosa.DiagXML6013_01 {
    using System.Xml.Serialization;

    /// <summary>
    /// Two string arrays, written as repeated attr_name and value elements without a wrapper;
    /// nothing here ties their lengths together.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
