namespace ValreVo.Mimosa.WorkXML8031_01 {
    #pragma warning disable 1591
    /// <summary>
    /// Isolates info that distinguishes the content of a blob datum.
    /// 
    /// When present serves as an extension to the enclosing XML file's lc_info variable.
    /// Use this construct to store name-value pairs of information that has some
    /// vertical linkage to the work area in the file.
    /// 
    /// When present indicates the time, to seconds precision, associated with the last
    /// change of any non-key attribute associated with this blob_content_type instance or
    /// with the host DB maintaining this blob_content_type table.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    public class blob_content_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// With blc_type_code, this forms the content type's key. These are the same three values
        /// that work_req_blob_dataTYPE refers to in its blct_* fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// Written only when gmt_last_updatedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// Omitted unless rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    #pragma warning restore 1591
}
