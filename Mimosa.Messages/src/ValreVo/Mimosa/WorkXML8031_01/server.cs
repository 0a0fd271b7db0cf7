namespace ValreVo.Mimosa.WorkXML8031_01 {
    #pragma warning disable 1591
    /// <summary>
    /// Provides an identifier for the CO-APP that instantiated this XML segment.
    /// 
    /// Provides /data/lcinfo elements (key-value pairs) which contain the information
    /// necessary to identify, contact and exchange information with this CO-APP.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    public class server {
        
        /// <summary>
        /// Null omits the element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
    #pragma warning restore 1591
}
