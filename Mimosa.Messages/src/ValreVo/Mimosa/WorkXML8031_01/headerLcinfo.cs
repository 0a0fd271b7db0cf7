namespace ValreVo.Mimosa.WorkXML8031_01 {
    #pragma warning disable 1591

    /// <summary>
    /// Holds name-value pairs to further annotate this data file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    public class headerLcinfo {
        
        /// <summary>
        /// Names and values are written as two separate repeated element lists. Pairs match by
        /// index, so both arrays must keep the same length and order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    #pragma warning restore 1591
}
