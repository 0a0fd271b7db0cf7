namespace ValreVo.Mimosa.WorkXML8031_01 {
    #pragma warning disable 1591
    /// <summary>
    /// Holds name-value pairs to further annotate this data file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    public class param {
        
        /// <summary>
        /// The only member. A null value produces an empty param element.
        /// </summary>
        public headerLcinfo lcinfo;
    }
    #pragma warning restore 1591
}
