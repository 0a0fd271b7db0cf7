namespace ValreVo.Mimosa.WorkXML8009_09 {
    #pragma warning disable 1591
    /// <summary>
    /// Provides attributes that together identify a recommendation by pointing to a requisite 
    /// instance of the SEGMENT table, plus requisite instances of the AGENT table where each 
    /// instance represents either the recommender or the database that the recommender 
    /// supports.  The recommendation entity is "local" meaning that it stays at the 
    /// AGENT.db that created it.
    /// 
    /// Provides attributes that, taken together, provide the local hour/minute offset for 
    /// the recommendation.
    /// 
    /// Provides attributes that describe the recommendation, specifically its priority, 
    /// and provides a name that may be used to aid in agent-to-agent 
    /// communications. These labels are not guaranteed to be unique and so generally are 
    /// not suitable for indexing.
    /// 
    /// When present indicates the time, to seconds precision, associated with the last 
    /// change of any non-key attribute associated with the recommendation or with the 
    /// host DB maintaining the recommendation table.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09")]
    public class sg_recommendationTYPE {
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, because it is a class type.
        /// Leaving it null omits the element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// With hexBinary, the byte array is written as two hex digits per byte, so a 4-byte site
        /// becomes 8 characters. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        /// <summary>
        /// Part of the key together with the segment and by_agent fields. A value type is always
        /// written, so unset fields go out as DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// <summary>
        /// XmlSerializer writes this only when loc_hr_deltaSpecified is true. Left false, even a
        /// real zero offset is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// This is unsigned, so any sign of the local offset can only be carried by loc_hr_delta.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// Written only when gmt_last_updatedSpecified is set. On reading, the flag becomes true
        /// only if the attribute was present.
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
        /// A ushort cannot hold negative codes or values above 65535, unlike the uint code fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    #pragma warning restore 1591
}
