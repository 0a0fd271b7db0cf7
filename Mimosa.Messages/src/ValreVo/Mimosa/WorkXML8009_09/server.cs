namespace ValreVo.Mimosa.WorkXML8009_09 {
    #pragma warning disable 1591
    /// <summary>
    /// Provides an optional identifier for the C-APP that instantiated this XML
    /// segment.
    /// 
    /// Provides optional /data/lcinfo elements (key-value pairs) which contain the
    /// information necessary to identify, contact and exchange information with this C-APP.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09")]
    public class server {
        
        /// <summary>
        /// Omitted from output when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A null name leaves out the attribute entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
    #pragma warning restore 1591
}
