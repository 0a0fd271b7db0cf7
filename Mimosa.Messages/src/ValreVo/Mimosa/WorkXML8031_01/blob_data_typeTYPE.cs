namespace ValreVo.Mimosa.WorkXML8031_01 {
    #pragma warning disable 1591
    /// <summary>
    /// Isolates attributes that distinguish an individual blob_data_type datum from
    /// all its siblings in the blob_data_type table.
    /// 
    /// When present serves as an extension to the enclosing XML files lc_info variable.
    /// Use this construct to store name-value pairs of information that has some
    /// vertical linkage to the work area in the file.
    /// 
    /// When present indicates the time, to seconds precision, associated with the last
    /// change of any non-key attribute associated with this blob_data instance or with
    /// the host DB maintaining this blob_data table.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8031_01")]
    public class blob_data_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// With bd_type_code, this forms the key. It has to match the bd_* fields of the
        /// work_req_blob_dataTYPE that refers to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        /// <summary>
        /// Both string attributes are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;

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
