namespace ValreVo.Mimosa.WorkXML8009_09 {
    #pragma warning disable 1591
    /// <summary>
    /// Request (at an AGENT table) to create (or to otherwise establish) a maintenance
    /// work area (WA) instance WA_instance_desc_blk (a MX_BLOCK see Sec13.6.61) describing
    /// specifics of needed Maintenance Action(s).
    /// 
    /// If request is from a legacy system, name "from_sy", points to /data/lcinfo
    /// elements (key-value pairs) which contain the information necessary to identify,
    /// contact and exchange information with the from_sy_agent_db. If request is
    /// intialiated by an agent (in that same DB), then by_agent SC_ERN is the next best
    /// alternative (explicit is better), followed (implicitly) by issuing DB's
    /// /agent_in_local table entry for CO-APP (state-of-health-information-sending)
    /// process.
    /// 
    /// NB: The creation of the blobs, including the associated recommendation, blob,
    /// blob_data_type and blob_content_type instances that accompany the Request are
    /// subject the manipulations described in Code Ref 8031_01.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09")]
    public class requestTYPE {
        
        /// <summary>
        /// Null omits the element.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        /// <summary>
        /// Has no Specified flag, so it is always serialized. A default instance therefore sends
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        /// <summary>
        /// Dropped unless loc_hr_deltaSpecified is true, including when the offset is legitimately
        /// zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// <summary>
        /// The site is omitted only when null. The id below also needs from_sy_agent_idSpecified,
        /// so one may appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        /// <summary>
        /// A string attribute is omitted when null. An empty string is still written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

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
        /// Emitted only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    #pragma warning restore 1591
}
