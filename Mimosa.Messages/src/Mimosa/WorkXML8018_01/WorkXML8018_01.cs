/*
 * Declares the XmlSerializer data classes for the mim_8018_01 messages. A query_wr_for_wostep_req
 * root holds a header and a param keyed by work order and step. A query_wr_for_wostep_ack root
 * carries header and param again, adds a status, and adds zero or more row elements. A mim_8018
 * wrapper's Item holds either root. Each row groups a work_requestTYPE with the agent, type, unit
 * and priority records sent with it. Scalars are XML attributes, objects and arrays are child
 * elements, and optional value attributes depend on their Specified flags. The row, status, param
 * and agentTYPE classes here are distinct CLR types from those of the same names in
 * Mimosa.WorkXML8015_02, and they use their own XML namespace.
 */
namespace Mimosa.WorkXML8018_01 {
    
    
    /// <summary>
    /// Nested record for one work request, written only as row.work_request. Among its first six
    /// attributes, the four uint ones (work_req_db_id, work_req_id, wm_type_db_id, wm_type_code)
    /// lack a Specified partner and are always written. Every later numeric or DateTime attribute
    /// is optional and needs its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    public class work_requestTYPE {
        
        /// <summary>
        /// The only member of this record that becomes a child element; all others are attributes
        /// on &lt;work_request&gt;.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// The work_req_db_site, work_req_db_id and work_req_id trio. Both ids are always present,
        /// 0 when unset, and the site appears only when non-null.
        /// </summary>
        private byte[] work_req_db_siteField;
        
        private uint work_req_db_idField;
        
        private uint work_req_idField;
        
        /// <summary>
        /// wm_type_db_site, wm_type_db_id and wm_type_code share their names with
        /// work_manage_typeTYPE. The serializer does not link the two; matching a request to its
        /// work_manage_type in the row is up to the reader.
        /// </summary>
        private byte[] wm_type_db_siteField;
        
        private uint wm_type_db_idField;
        
        private uint wm_type_codeField;
        
        /// <summary>
        /// gmt_created is sent only with gmt_createdSpecified true, so a request that never set it
        /// carries no creation timestamp rather than DateTime.MinValue.
        /// </summary>
        private System.DateTime gmt_createdField;
        
        private bool gmt_createdFieldSpecified;
        
        /// <summary>
        /// loc_hr_delta is a short, -32768 to 32767, and is the only signed number in this record.
        /// A negative count can be held here but not in loc_min_delta.
        /// </summary>
        private short loc_hr_deltaField;
        
        private bool loc_hr_deltaFieldSpecified;
        
        /// <summary>
        /// loc_min_delta is a ushort, so it cannot be negative, and it has its own flag. Either
        /// delta can be sent without the other.
        /// </summary>
        private ushort loc_min_deltaField;
        
        private bool loc_min_deltaFieldSpecified;
        
        /// <summary>
        /// by_agent_id is optional; by_agent_site is written whenever it is non-null.
        /// </summary>
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        private bool by_agent_idFieldSpecified;
        
        /// <summary>
        /// These four are strings, while gmt_created and gmt_last_updated are DateTime. The
        /// serializer neither parses nor checks the bounds, so comparing a bound with gmt_created
        /// needs parsing by the caller.
        /// </summary>
        private string start_before_gmtField;
        
        private string end_before_gmtField;
        
        private string start_after_gmtField;
        
        private string end_after_gmtField;
        
        /// <summary>
        /// Flagged like the other optional uints. A value of 0 is sent only when
        /// repeat_intervalSpecified is true.
        /// </summary>
        private uint repeat_intervalField;
        
        private bool repeat_intervalFieldSpecified;
        
        /// <summary>
        /// int_eu_db_id and int_eu_type_code are flagged separately; int_eu_db_site has no flag.
        /// </summary>
        private byte[] int_eu_db_siteField;
        
        private uint int_eu_db_idField;
        
        private bool int_eu_db_idFieldSpecified;
        
        private uint int_eu_type_codeField;
        
        private bool int_eu_type_codeFieldSpecified;
        
        /// <summary>
        /// from_sy_agent_id and to_agent_id below each have a flag, and their _site companions are
        /// written whenever non-null.
        /// </summary>
        private byte[] from_sy_agent_siteField;
        
        private uint from_sy_agent_idField;
        
        private bool from_sy_agent_idFieldSpecified;
        
        private byte[] to_agent_siteField;
        
        private uint to_agent_idField;
        
        private bool to_agent_idFieldSpecified;
        
        /// <summary>
        /// Optional here. It has the same name as priority_typeTYPE.priority_type_code, but nothing
        /// checks that row.priority_type carries the same code.
        /// </summary>
        private uint priority_type_codeField;
        
        private bool priority_type_codeFieldSpecified;
        
        /// <summary>
        /// user_tag_ident, abbrev and name are omitted when null and written as empty attributes
        /// when empty.
        /// </summary>
        private string user_tag_identField;
        
        private string abbrevField;
        
        private string nameField;
        
        /// <summary>
        /// The last five attributes follow the same pattern as on the reference records:
        /// gmt_last_updated and last_upd_db_id are gated by flags, last_upd_db_site by null, and
        /// rstat_type_code by its flag.
        /// </summary>
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site {
            get {
                return this.work_req_db_siteField;
            }
            set {
                this.work_req_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id {
            get {
                return this.work_req_db_idField;
            }
            set {
                this.work_req_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id {
            get {
                return this.work_req_idField;
            }
            set {
                this.work_req_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site {
            get {
                return this.wm_type_db_siteField;
            }
            set {
                this.wm_type_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id {
            get {
                return this.wm_type_db_idField;
            }
            set {
                this.wm_type_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code {
            get {
                return this.wm_type_codeField;
            }
            set {
                this.wm_type_codeField = value;
            }
        }
        
        /// <summary>
        /// Written as xs:dateTime using the value's Kind. A Utc value ends in Z, while Local and
        /// Unspecified values do not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created {
            get {
                return this.gmt_createdField;
            }
            set {
                this.gmt_createdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified {
            get {
                return this.gmt_createdFieldSpecified;
            }
            set {
                this.gmt_createdFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Reading a number outside the short range fails, so an input carrying
        /// loc_hr_delta="40000" cannot be deserialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta {
            get {
                return this.loc_hr_deltaField;
            }
            set {
                this.loc_hr_deltaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified {
            get {
                return this.loc_hr_deltaFieldSpecified;
            }
            set {
                this.loc_hr_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta {
            get {
                return this.loc_min_deltaField;
            }
            set {
                this.loc_min_deltaField = value;
            }
        }
        
        /// <summary>
        /// Matched to loc_min_delta only by name, like every Specified flag in this file.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified {
            get {
                return this.loc_min_deltaFieldSpecified;
            }
            set {
                this.loc_min_deltaFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified {
            get {
                return this.by_agent_idFieldSpecified;
            }
            set {
                this.by_agent_idFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A null string omits the attribute. These bounds have no Specified flag because null
        /// already marks them as absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt {
            get {
                return this.start_before_gmtField;
            }
            set {
                this.start_before_gmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt {
            get {
                return this.end_before_gmtField;
            }
            set {
                this.end_before_gmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt {
            get {
                return this.start_after_gmtField;
            }
            set {
                this.start_after_gmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt {
            get {
                return this.end_after_gmtField;
            }
            set {
                this.end_after_gmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval {
            get {
                return this.repeat_intervalField;
            }
            set {
                this.repeat_intervalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified {
            get {
                return this.repeat_intervalFieldSpecified;
            }
            set {
                this.repeat_intervalFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site {
            get {
                return this.int_eu_db_siteField;
            }
            set {
                this.int_eu_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id {
            get {
                return this.int_eu_db_idField;
            }
            set {
                this.int_eu_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified {
            get {
                return this.int_eu_db_idFieldSpecified;
            }
            set {
                this.int_eu_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code {
            get {
                return this.int_eu_type_codeField;
            }
            set {
                this.int_eu_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified {
            get {
                return this.int_eu_type_codeFieldSpecified;
            }
            set {
                this.int_eu_type_codeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stored as hex text like the other _site attributes; reading text with a character that
        /// is not a hex digit fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site {
            get {
                return this.from_sy_agent_siteField;
            }
            set {
                this.from_sy_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id {
            get {
                return this.from_sy_agent_idField;
            }
            set {
                this.from_sy_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified {
            get {
                return this.from_sy_agent_idFieldSpecified;
            }
            set {
                this.from_sy_agent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site {
            get {
                return this.to_agent_siteField;
            }
            set {
                this.to_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id {
            get {
                return this.to_agent_idField;
            }
            set {
                this.to_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified {
            get {
                return this.to_agent_idFieldSpecified;
            }
            set {
                this.to_agent_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code {
            get {
                return this.priority_type_codeField;
            }
            set {
                this.priority_type_codeField = value;
            }
        }
        
        /// <summary>
        /// Must be set together with priority_type_code. Leaving it false drops the code even when
        /// a priority record is present in the row.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified {
            get {
                return this.priority_type_codeFieldSpecified;
            }
            set {
                this.priority_type_codeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident {
            get {
                return this.user_tag_identField;
            }
            set {
                this.user_tag_identField = value;
            }
        }
        
        /// <summary>
        /// abbrev, like name, is a free string with no length or format rule here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev {
            get {
                return this.abbrevField;
            }
            set {
                this.abbrevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        /// <summary>
        /// Flag for rstat_type_code, the last attribute of work_requestTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Reference record for a priority type. priority_type_code is always written, name only when
    /// non-null, and the trailing gmt_last_updated, last_upd_db_* and rstat_type_code attributes
    /// follow their flags. In this namespace it appears as the single row.priority_type element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    public class priority_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// A uint with no flag, so a record where the code was never assigned still sends
        /// priority_type_code="0".
        /// </summary>
        private uint priority_type_codeField;
        
        private string nameField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code {
            get {
                return this.priority_type_codeField;
            }
            set {
                this.priority_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// Sent only together with gmt_last_updatedSpecified. After reading, the flag shows whether
        /// the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Record for an engineering-unit type. Its key attributes eu_db_site, eu_db_id and
    /// eu_type_code, its ru_type_code, and its two float factors carry no Specified flags, so every
    /// one except the site is always written. The class only stores the numbers; it computes no
    /// conversion with them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    public class eng_unit_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// eu_db_site is written when non-null; eu_db_id and eu_type_code are written always.
        /// </summary>
        private byte[] eu_db_siteField;
        
        private uint eu_db_idField;
        
        private uint eu_type_codeField;
        
        /// <summary>
        /// Shares its name with ref_unit_typeTYPE.ru_type_code. Row places an eng_unit_type and a
        /// ref_unit_type side by side, but no code here checks that the two codes agree.
        /// </summary>
        private uint ru_type_codeField;
        
        /// <summary>
        /// A float, so it keeps about seven significant decimal digits, and values with more are
        /// stored rounded. NaN and the infinities are written in the XML Schema forms NaN, INF and
        /// -INF.
        /// </summary>
        private float mult_fact_to_refField;
        
        /// <summary>
        /// Always written as well. An unset offset goes out as 0, which a reader cannot tell apart
        /// from a real zero.
        /// </summary>
        private float refer_off_to_refField;
        
        private string nameField;
        
        private string abbrevField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code {
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code {
            get {
                return this.ru_type_codeField;
            }
            set {
                this.ru_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref {
            get {
                return this.mult_fact_to_refField;
            }
            set {
                this.mult_fact_to_refField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float refer_off_to_ref {
            get {
                return this.refer_off_to_refField;
            }
            set {
                this.refer_off_to_refField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// abbrev and name are independent strings; either may be null and so be left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev {
            get {
                return this.abbrevField;
            }
            set {
                this.abbrevField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Reference record for a ref_unit type, keyed by ru_type_code alone, with no _db_site or
    /// _db_id pair, unlike eng_unit_typeTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    public class ref_unit_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Always written, 0 when unset, since there is no Specified flag.
        /// </summary>
        private uint ru_type_codeField;
        
        private string nameField;
        
        /// <summary>
        /// A free-text attribute, omitted when null. The serializer escapes characters such as
        /// quotes or ampersands inside it automatically.
        /// </summary>
        private string physics_descrField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code {
            get {
                return this.ru_type_codeField;
            }
            set {
                this.ru_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr {
            get {
                return this.physics_descrField;
            }
            set {
                this.physics_descrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Record for a work_manage type. wm_type_db_id and wm_type_code are always written and
    /// wm_type_db_site only when non-null; these are the same three attribute names used on
    /// work_requestTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    public class work_manage_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] wm_type_db_siteField;
        
        private uint wm_type_db_idField;
        
        private uint wm_type_codeField;
        
        /// <summary>
        /// name is the only descriptive attribute; the trailing attributes carry the same flag
        /// rules as the other records.
        /// </summary>
        private string nameField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site {
            get {
                return this.wm_type_db_siteField;
            }
            set {
                this.wm_type_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id {
            get {
                return this.wm_type_db_idField;
            }
            set {
                this.wm_type_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code {
            get {
                return this.wm_type_codeField;
            }
            set {
                this.wm_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Agent record for this namespace, with the same members as the mim_8015_02 agentTYPE but as a
    /// separate CLR type with its own XML namespace. An instance of one cannot be placed in the
    /// other namespace's row.agent without copying each property.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    public class agentTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Written as hex text when non-null. Because hexBinary needs two digits per byte, the text
        /// length is always even, for example four characters for a two-byte site.
        /// </summary>
        private byte[] org_agent_siteField;
        
        private uint agent_idField;
        
        private byte[] agent_db_siteField;
        
        private uint agent_db_idField;
        
        /// <summary>
        /// agent_id, agent_db_id and agent_type_code are written unconditionally; only the
        /// last_upd_db_id, gmt_last_updated and rstat_type_code values are optional.
        /// </summary>
        private uint agent_type_codeField;
        
        private string user_tag_identField;
        
        private string nameField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site {
            get {
                return this.org_agent_siteField;
            }
            set {
                this.org_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id {
            get {
                return this.agent_idField;
            }
            set {
                this.agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site {
            get {
                return this.agent_db_siteField;
            }
            set {
                this.agent_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id {
            get {
                return this.agent_db_idField;
            }
            set {
                this.agent_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code {
            get {
                return this.agent_type_codeField;
            }
            set {
                this.agent_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident {
            get {
                return this.user_tag_identField;
            }
            set {
                this.user_tag_identField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Root wrapper mim_8018 whose single child is either a query_wr_for_wostep_req or a
    /// query_wr_for_wostep_ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01", IsNullable=false)]
    public class mim_8018 {
        
        /// <summary>
        /// Typed as object so that it can hold either message. The serializer only accepts the two
        /// types listed on Item.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// The two XmlElement attributes form a choice. On reading, the element name decides which
        /// type is created. On writing, the runtime type of Item decides the element name.
        /// Assigning any other type makes serialization fail, and a null Item produces an empty
        /// mim_8018 element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wr_for_wostep_ack", typeof(query_wr_for_wostep_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wr_for_wostep_req", typeof(query_wr_for_wostep_req))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <summary>
    /// Root for the query reply. It carries header and param again, adds status, and adds the
    /// result rows as repeated &lt;row&gt; elements directly under the root.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01", IsNullable=false)]
    public class query_wr_for_wostep_ack {
        
        private header headerField;
        
        private param paramField;
        
        /// <summary>
        /// status.row_count is a separate attribute. Nothing keeps it equal to the number of
        /// entries in row, so callers must set both.
        /// </summary>
        private status statusField;
        
        /// <summary>
        /// Starts null. A reply with no rows writes no row elements, and readers should not assume
        /// the array exists.
        /// </summary>
        private row[] rowField;
        
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public param param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
        
        public status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// Unwraps the array so that each entry is a &lt;row&gt; sibling. Without this attribute,
        /// the serializer would add an outer wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
    }
    
    /// <summary>
    /// Root header shared by both query messages in this namespace: a session_id string and four
    /// include_* switches. Each switch is a bool that is only sent when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01", IsNullable=false)]
    public class header {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Omitted when null. Nothing in this class checks its format or length.
        /// </summary>
        private string session_idField;
        
        /// <summary>
        /// For example, setting include_non_active_rows to true while
        /// include_non_active_rowsSpecified stays false sends nothing, and the receiver sees the
        /// switch as absent.
        /// </summary>
        private bool include_non_active_rowsField;
        
        private bool include_non_active_rowsFieldSpecified;
        
        /// <summary>
        /// include_CRIS_ref_data_rows has the same two-part rule: both the value and its flag must
        /// be set.
        /// </summary>
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        /// <summary>
        /// include_row_info_columns and include_lc_info_columns below are independent switches;
        /// setting one does not imply the other.
        /// </summary>
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer only when the input contained the include_non_active_rows
        /// attribute, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two parallel string lists, attr_name and value. Each is unwrapped into repeated
    /// elements, all attr_name elements first and then all value elements. Nothing keeps the two
    /// arrays the same length; any pairing by index is up to the code that fills and reads them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    public class headerLcinfo {
        
        /// <summary>
        /// Starts null. A null or empty array writes no attr_name elements.
        /// </summary>
        private string[] attr_nameField;
        
        /// <summary>
        /// The backing array for the value list. It is distinct from the setter keyword value used
        /// in the accessors below.
        /// </summary>
        private string[] valueField;
        
        /// <summary>
        /// Each array entry becomes one &lt;attr_name&gt; element holding the string as text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name {
            get {
                return this.attr_nameField;
            }
            set {
                this.attr_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit setter parameter, not the property of
                // the same name, so this line stores the incoming array.
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Record for an agent type, keyed by agent_db_site, agent_db_id and agent_type_code.
    /// row.agent_type can carry several of these alongside the agents.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    public class agent_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] agent_db_siteField;
        
        private uint agent_db_idField;
        
        /// <summary>
        /// Always written. Its name matches agentTYPE.agent_type_code, but nothing here joins an
        /// agent to its agent_type.
        /// </summary>
        private uint agent_type_codeField;
        
        private string nameField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site {
            get {
                return this.agent_db_siteField;
            }
            set {
                this.agent_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id {
            get {
                return this.agent_db_idField;
            }
            set {
                this.agent_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code {
            get {
                return this.agent_type_codeField;
            }
            set {
                this.agent_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Root element row for the mim_8018_01 reply. agent and agent_type are unwrapped arrays.
    /// work_request, work_manage_type, eng_unit_type, ref_unit_type, eng_unit_enum and
    /// priority_type are single child elements, each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// The work_request element comes first, followed by the records sent with it.
        /// </summary>
        private work_requestTYPE work_requestField;
        
        private work_manage_typeTYPE work_manage_typeField;
        
        /// <summary>
        /// Each agentTYPE in the array becomes its own &lt;agent&gt; element under &lt;row&gt;; a
        /// null array writes none.
        /// </summary>
        private agentTYPE[] agentField;
        
        private agent_typeTYPE[] agent_typeField;
        
        private eng_unit_typeTYPE eng_unit_typeField;
        
        private ref_unit_typeTYPE ref_unit_typeField;
        
        /// <summary>
        /// The eng_unit_enum element is read and written with the eng_unit_typeTYPE shape, so it
        /// carries the same attributes as eng_unit_type.
        /// </summary>
        private eng_unit_typeTYPE eng_unit_enumField;
        
        /// <summary>
        /// A single priority_typeTYPE here, whereas the mim_8015_02 row allows a repeated list.
        /// </summary>
        private priority_typeTYPE priority_typeField;
        
        public work_requestTYPE work_request {
            get {
                return this.work_requestField;
            }
            set {
                this.work_requestField = value;
            }
        }
        
        public work_manage_typeTYPE work_manage_type {
            get {
                return this.work_manage_typeField;
            }
            set {
                this.work_manage_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type {
            get {
                return this.agent_typeField;
            }
            set {
                this.agent_typeField = value;
            }
        }
        
        public eng_unit_typeTYPE eng_unit_type {
            get {
                return this.eng_unit_typeField;
            }
            set {
                this.eng_unit_typeField = value;
            }
        }
        
        public ref_unit_typeTYPE ref_unit_type {
            get {
                return this.ref_unit_typeField;
            }
            set {
                this.ref_unit_typeField = value;
            }
        }
        
        public eng_unit_typeTYPE eng_unit_enum {
            get {
                return this.eng_unit_enumField;
            }
            set {
                this.eng_unit_enumField = value;
            }
        }
        
        public priority_typeTYPE priority_type {
            get {
                return this.priority_typeField;
            }
            set {
                this.priority_typeField = value;
            }
        }
    }
    
    /// <summary>
    /// Result status for this namespace. success is always written, message_code and message_text
    /// only when non-null, and row_count only with its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01", IsNullable=false)]
    public class status {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// With no Specified partner, a status that was never assigned goes out as success="false".
        /// </summary>
        private bool successField;
        
        private string message_codeField;
        
        private string message_textField;
        
        /// <summary>
        /// row_count is a uint, so it cannot express a negative count; it is optional through
        /// row_countSpecified.
        /// </summary>
        private uint row_countField;
        
        private bool row_countFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code {
            get {
                return this.message_codeField;
            }
            set {
                this.message_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text {
            get {
                return this.message_textField;
            }
            set {
                this.message_textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        
        /// <summary>
        /// Must be set to true whenever row_count is filled in, including when the count is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified {
            get {
                return this.row_countFieldSpecified;
            }
            set {
                this.row_countFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Query parameters for this namespace: a work_order key plus a step number, all written
    /// unconditionally except the site, followed by the optional last_n_data and count_only.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01", IsNullable=false)]
    public class param {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// work_order_db_site is written when non-null; work_order_db_id and work_order_id always,
        /// 0 when unset.
        /// </summary>
        private byte[] work_order_db_siteField;
        
        private uint work_order_db_idField;
        
        private uint work_order_idField;
        
        /// <summary>
        /// work_ord_step_seq is also always written, so a request that never set it asks with
        /// work_ord_step_seq="0".
        /// </summary>
        private uint work_ord_step_seqField;
        
        /// <summary>
        /// last_n_data is sent only when last_n_dataSpecified is true; otherwise the attribute is
        /// absent.
        /// </summary>
        private uint last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        /// <summary>
        /// count_only behaves as in the mim_8015_02 param: without count_onlySpecified, the value
        /// is not sent at all.
        /// </summary>
        private bool count_onlyField;
        
        private bool count_onlyFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site {
            get {
                return this.work_order_db_siteField;
            }
            set {
                this.work_order_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id {
            get {
                return this.work_order_db_idField;
            }
            set {
                this.work_order_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id {
            get {
                return this.work_order_idField;
            }
            set {
                this.work_order_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq {
            get {
                return this.work_ord_step_seqField;
            }
            set {
                this.work_ord_step_seqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified {
            get {
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only {
            get {
                return this.count_onlyField;
            }
            set {
                this.count_onlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified {
            get {
                return this.count_onlyFieldSpecified;
            }
            set {
                this.count_onlyFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Root for the query request: a header followed by a param, with no status and no rows. When
    /// wrapped in mim_8018, it is the second choice of Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8018_01", IsNullable=false)]
    public class query_wr_for_wostep_req {
        
        /// <summary>
        /// Omitted when null. The header's include_* switches only take effect on the wire when
        /// their flags are set.
        /// </summary>
        private header headerField;
        
        /// <summary>
        /// Carries the work_order key and step number that the query is made for.
        /// </summary>
        private param paramField;
        
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public param param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
}
