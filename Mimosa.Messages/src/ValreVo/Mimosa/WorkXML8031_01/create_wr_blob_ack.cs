namespace ValreVo.Mimosa.WorkXML8031_01 {
    #pragma warning disable 1591
    /// <summary>
    /// Acknowledge create request identifier(s) which instance(s) of what resource
    /// types are being/were requested for creation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    public class create_wr_blob_ack {
        
        /// <summary>
        /// Echoes the request's header and param next to the outcome in status. Null members are
        /// left out.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
    }
    #pragma warning restore 1591
}
