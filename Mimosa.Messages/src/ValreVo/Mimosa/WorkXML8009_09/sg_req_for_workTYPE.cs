/*
 * Maps one work-request record to and from XML in the mim_8009_09 namespace through XmlSerializer.
 * The lcinfo field becomes a child element, and every other field becomes an attribute of this
 * element. Fields are grouped by prefix into site, database id and code or id sets. Each optional
 * value-type attribute is paired with an XmlIgnore bool that decides whether it is written and
 * records whether it was read.
 */
namespace ValreVo.Mimosa.WorkXML8009_09 {
    #pragma warning disable 1591
    /// <summary>
    /// Indicates that at a specified time, an optionally specifed person/equipment instance will be supported by an optionally specified segment instance, within a specified time window.
    /// 
    /// Contains optional request provenance information, consisting of optionally specified recommendation and corresponding maintenance request instances. 
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09")]
    public class sg_req_for_workTYPE {
        
        /// <summary>
        /// Written as a child element named lcinfo; when this is null, the element is left out.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The hexBinary type makes the serializer write two hex digits per byte, so {0x0A, 0xFF}
        /// becomes "0AFF". A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        /// <summary>
        /// This field has no Specified companion, so it is always written, as 0 if never set. A
        /// missing attribute on read also leaves 0, which looks the same as an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;

        /// <summary>
        /// The four window bounds are plain strings, so the serializer passes the text through
        /// unchanged. It does not check their format or their order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;

        /// <summary>
        /// The attribute is written only when repeat_intervalSpecified is true. On read, the
        /// serializer sets that flag to true when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;

        /// <summary>
        /// If this is left false, repeat_interval is dropped on write even when it is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;

        /// <summary>
        /// Each rec_ and work_req_ field has its own flag or null check, so a record can carry any
        /// subset of this request-provenance reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_segment_idSpecified;

        /// <summary>
        /// Written as xs:dateTime. The DateTime Kind decides the suffix: Utc adds "Z", Local adds
        /// an offset and Unspecified adds none.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        /// <summary>
        /// A null name leaves the attribute out. An empty string still writes name="".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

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
        /// Read into a ushort, so the value must lie between 0 and 65535. Text such as "70000"
        /// makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    #pragma warning restore 1591
}
