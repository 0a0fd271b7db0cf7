namespace ValreVo.Mimosa.WorkXML8031_01 {
    #pragma warning disable 1591
    /// <summary>
    /// Indicates whether command request succeeded (1) or failed (0).
    /// 
    /// Provides a human readable string that indicates the overall status of the build
    /// operation. In build mode 'single_table', the message will contain a summary of the
    /// rows that were not built in order to help in the diagnosis of an unsuccessful build.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    public class status {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Always written, since bool has no Specified flag here. A default instance reports
        /// failure.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Omitted unless row_countSpecified is true, so a count of zero must set the flag
        /// explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    #pragma warning restore 1591
}
