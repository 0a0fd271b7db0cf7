/*
 * Declares the XmlSerializer data classes for messages in the mim_8015_02 XML namespace: a
 * query_ol_rfw_for_wr_req root that pairs a header with a param, a row root that bundles one
 * ol_req_for_workTYPE record with related agent, type, unit, priority, solution and recommendation
 * records, and the status and server roots. Every class is a bag of properties backed by fields,
 * and XmlSerializer reads and writes them by reflection. Scalar properties map to XML attributes;
 * object and array properties map to child elements. An optional value-typed attribute comes with
 * a bool property ending in Specified, which the serializer reads before writing and sets after
 * reading, so callers must set both. Nothing here validates keys or links records to each other;
 * that is left to the code that fills or reads these objects.
 */
namespace Mimosa.WorkXML8015_02 {
    
    
    /// <summary>
    /// Root element of the mim_8015_02 query request. XmlRoot gives no ElementName, so the element
    /// is named after the class, and renaming the class changes the XML it accepts and produces.
    /// The namespace string must match the input exactly, or deserialization fails on the
    /// unexpected root element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02", IsNullable=false)]
    public class query_ol_rfw_for_wr_req {
        
        /// <summary>
        /// The header child element. The field starts null and stays null after reading input that
        /// has no header element, so readers must check it before use; a null header is left out of
        /// the output.
        /// </summary>
        private header headerField;
        
        /// <summary>
        /// The param child element, typed as the mim_8015_02 param declared in param.cs: the
        /// work_req key attributes plus the optional last_n_data and count_only settings.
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
    
    /// <summary>
    /// Nested agent record. It has no XmlRoot, so it only appears as a child element (row.agent in
    /// this namespace), named after the property that holds it. Every scalar is an XML attribute,
    /// and lcinfo is the only member that can become a child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02")]
    public class agentTYPE {
        
        /// <summary>
        /// Becomes the &lt;lcinfo&gt; child holding the attr_name and value lists; a null reference
        /// omits the element entirely.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Written as hexBinary, two hex digits per byte. For example, the bytes 0x01, 0x02, 0xFF
        /// go out as the six characters 0102FF. A null array omits the attribute.
        /// </summary>
        private byte[] org_agent_siteField;
        
        /// <summary>
        /// A uint with no Specified partner, so the serializer always writes it; an instance where
        /// it was never set sends agent_id="0". The input can only hold values from 0 to
        /// 4294967295; a larger number fails to parse.
        /// </summary>
        private uint agent_idField;
        
        /// <summary>
        /// agent_db_site and agent_db_id are independent attributes. The id is always written, but
        /// the site only when non-null, so a record can go out with an id and no site beside it.
        /// </summary>
        private byte[] agent_db_siteField;
        
        private uint agent_db_idField;
        
        /// <summary>
        /// Always written like agent_id, since it has no Specified flag; 0 is sent when it was
        /// never assigned.
        /// </summary>
        private uint agent_type_codeField;
        
        /// <summary>
        /// String attributes: null leaves the attribute out, while an empty string is still written
        /// as an empty attribute value, so the two states stay distinguishable on the wire.
        /// </summary>
        private string user_tag_identField;
        
        private string nameField;
        
        /// <summary>
        /// The timestamp's DateTime default is DateTime.MinValue. That value never reaches the
        /// output unless gmt_last_updatedSpecified is set, because the serializer skips the
        /// attribute while the flag is false.
        /// </summary>
        private System.DateTime gmt_last_updatedField;
        
        /// <summary>
        /// After reading, the serializer sets this flag to true only when the attribute was
        /// present. It is the only way a caller can tell a missing timestamp from a real one.
        /// </summary>
        private bool gmt_last_updatedFieldSpecified;
        
        /// <summary>
        /// last_upd_db_id is gated by last_upd_db_idSpecified, but last_upd_db_site has no flag and
        /// is written whenever non-null. Clearing only the flag can therefore send a site without
        /// its id.
        /// </summary>
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        /// <summary>
        /// A ushort, so the range is 0 to 65535; a larger number in the input fails to parse rather
        /// than wrapping. It is only written when rstat_type_codeSpecified is true.
        /// </summary>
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
        
        /// <summary>
        /// DataType hexBinary makes this byte array travel as hex text instead of the base64 that
        /// XmlSerializer uses for byte[] by default; changing it would make existing messages
        /// unreadable.
        /// </summary>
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
        
        /// <summary>
        /// Written in xs:dateTime form according to the value's Kind. A Utc value gets a trailing
        /// Z, a Local value gets the machine's offset, and an Unspecified value gets neither;
        /// nothing here converts between zones.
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
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still pairs it with
        /// gmt_last_updated purely by the name plus the Specified suffix, so renaming either
        /// property silently breaks the pairing.
        /// </summary>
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
    /// Nested record for one ol_req_for_work entry, written only as row.ol_req_for_work. All eight
    /// uint attributes from req_db_id through task_type_code lack a Specified partner and are
    /// always written. Every later numeric or DateTime attribute is optional and needs its flag set
    /// to be sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02")]
    public class ol_req_for_workTYPE {
        
        /// <summary>
        /// Maps to the only possible child element of this record; every other member below becomes
        /// an attribute on &lt;ol_req_for_work&gt;.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// The uint ids in this trio are always written and the site only when non-null. An
        /// instance where nothing was set still produces req_db_id="0" and request_id="0".
        /// </summary>
        private byte[] req_db_siteField;
        
        private uint req_db_idField;
        
        private uint request_idField;
        
        /// <summary>
        /// The ord_list_db_site, ord_list_db_id and ord_list_id trio follows the same rule: both
        /// ids are always present, and the site only when non-null.
        /// </summary>
        private byte[] ord_list_db_siteField;
        
        private uint ord_list_db_idField;
        
        private uint ord_list_idField;
        
        /// <summary>
        /// wm_type_db_id and wm_type_code are always written. These are stored values only; the
        /// class has no logic that resolves them against any other record in the row.
        /// </summary>
        private byte[] wm_type_db_siteField;
        
        private uint wm_type_db_idField;
        
        private uint wm_type_codeField;
        
        /// <summary>
        /// task_db_id and task_type_code are also unconditional, which ends the block of
        /// always-written ids; the attributes after repeat_interval all depend on flags.
        /// </summary>
        private byte[] task_db_siteField;
        
        private uint task_db_idField;
        
        private uint task_type_codeField;
        
        /// <summary>
        /// These four bounds are plain strings, unlike the DateTime attributes. The serializer
        /// copies them verbatim with no date parsing or formatting, so a malformed value passes
        /// through unchanged, and null omits the attribute.
        /// </summary>
        private string start_before_gmtField;
        
        private string end_before_gmtField;
        
        private string start_after_gmtField;
        
        private string end_after_gmtField;
        
        /// <summary>
        /// Only written when repeat_intervalSpecified is true. To send an explicit 0, set the flag
        /// and leave the value at its default; without the flag, no attribute appears at all.
        /// </summary>
        private uint repeat_intervalField;
        
        private bool repeat_intervalFieldSpecified;
        
        /// <summary>
        /// int_eu_db_id and int_eu_type_code each have their own flag while int_eu_db_site has
        /// none, so any subset of the three can end up on the wire.
        /// </summary>
        private byte[] int_eu_db_siteField;
        
        private uint int_eu_db_idField;
        
        private bool int_eu_db_idFieldSpecified;
        
        private uint int_eu_type_codeField;
        
        private bool int_eu_type_codeFieldSpecified;
        
        /// <summary>
        /// to_agent_id is optional through to_agent_idSpecified; to_agent_site is written whenever
        /// it is non-null, independent of that flag.
        /// </summary>
        private byte[] to_agent_siteField;
        
        private uint to_agent_idField;
        
        private bool to_agent_idFieldSpecified;
        
        /// <summary>
        /// sol_pack_db_id and sol_pack_id are flagged separately. For example, setting only
        /// sol_pack_idSpecified writes sol_pack_id with no sol_pack_db_id beside it.
        /// </summary>
        private byte[] sol_pack_db_siteField;
        
        private uint sol_pack_db_idField;
        
        private bool sol_pack_db_idFieldSpecified;
        
        private uint sol_pack_idField;
        
        private bool sol_pack_idFieldSpecified;
        
        /// <summary>
        /// rec_ord_db_id and rec_ord_list_id, like the sol_pack pair, need their own flags;
        /// rec_ord_db_site is written whenever it is non-null.
        /// </summary>
        private byte[] rec_ord_db_siteField;
        
        private uint rec_ord_db_idField;
        
        private bool rec_ord_db_idFieldSpecified;
        
        private uint rec_ord_list_idField;
        
        private bool rec_ord_list_idFieldSpecified;
        
        /// <summary>
        /// An optional DateTime with the same Kind-based formatting as gmt_last_updated. When its
        /// flag is false, the stored value is ignored on write.
        /// </summary>
        private System.DateTime rec_gmt_recommField;
        
        private bool rec_gmt_recommFieldSpecified;
        
        /// <summary>
        /// rec_by_agent_id is optional, and rec_by_agent_site has no flag of its own.
        /// </summary>
        private byte[] rec_by_agent_siteField;
        
        private uint rec_by_agent_idField;
        
        private bool rec_by_agent_idFieldSpecified;
        
        /// <summary>
        /// Here work_req_db_id and work_req_id are both optional. In the mim_8015_02 param, the
        /// attributes with the same names are always written.
        /// </summary>
        private byte[] work_req_db_siteField;
        
        private uint work_req_db_idField;
        
        private bool work_req_db_idFieldSpecified;
        
        private uint work_req_idField;
        
        private bool work_req_idFieldSpecified;
        
        /// <summary>
        /// Both name and the string bounds above are omitted when null.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// The last five attributes (gmt_last_updated, last_upd_db_site, last_upd_db_id,
        /// rstat_type_code and its flag) follow the same Specified rules as on agentTYPE.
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
        public byte[] req_db_site {
            get {
                return this.req_db_siteField;
            }
            set {
                this.req_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id {
            get {
                return this.req_db_idField;
            }
            set {
                this.req_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site {
            get {
                return this.ord_list_db_siteField;
            }
            set {
                this.ord_list_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id {
            get {
                return this.ord_list_db_idField;
            }
            set {
                this.ord_list_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id {
            get {
                return this.ord_list_idField;
            }
            set {
                this.ord_list_idField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site {
            get {
                return this.task_db_siteField;
            }
            set {
                this.task_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id {
            get {
                return this.task_db_idField;
            }
            set {
                this.task_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code {
            get {
                return this.task_type_codeField;
            }
            set {
                this.task_type_codeField = value;
            }
        }
        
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
        
        /// <summary>
        /// Setting repeat_interval without also setting this flag to true leaves the value out of
        /// the output.
        /// </summary>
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
        
        /// <summary>
        /// Flag for int_eu_db_id only; it says nothing about int_eu_type_code, which has its own
        /// flag below.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site {
            get {
                return this.sol_pack_db_siteField;
            }
            set {
                this.sol_pack_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id {
            get {
                return this.sol_pack_db_idField;
            }
            set {
                this.sol_pack_db_idField = value;
            }
        }
        
        /// <summary>
        /// Flag for sol_pack_db_id; sol_pack_id is controlled separately by sol_pack_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified {
            get {
                return this.sol_pack_db_idFieldSpecified;
            }
            set {
                this.sol_pack_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id {
            get {
                return this.sol_pack_idField;
            }
            set {
                this.sol_pack_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified {
            get {
                return this.sol_pack_idFieldSpecified;
            }
            set {
                this.sol_pack_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_ord_db_site {
            get {
                return this.rec_ord_db_siteField;
            }
            set {
                this.rec_ord_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_db_id {
            get {
                return this.rec_ord_db_idField;
            }
            set {
                this.rec_ord_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_db_idSpecified {
            get {
                return this.rec_ord_db_idFieldSpecified;
            }
            set {
                this.rec_ord_db_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_list_id {
            get {
                return this.rec_ord_list_idField;
            }
            set {
                this.rec_ord_list_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_list_idSpecified {
            get {
                return this.rec_ord_list_idFieldSpecified;
            }
            set {
                this.rec_ord_list_idFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Read from and written to an attribute in xs:dateTime form. A value that is not valid
        /// xs:dateTime text fails deserialization, whereas the string bounds above would accept it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm {
            get {
                return this.rec_gmt_recommField;
            }
            set {
                this.rec_gmt_recommField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified {
            get {
                return this.rec_gmt_recommFieldSpecified;
            }
            set {
                this.rec_gmt_recommFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site {
            get {
                return this.rec_by_agent_siteField;
            }
            set {
                this.rec_by_agent_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id {
            get {
                return this.rec_by_agent_idField;
            }
            set {
                this.rec_by_agent_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified {
            get {
                return this.rec_by_agent_idFieldSpecified;
            }
            set {
                this.rec_by_agent_idFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified {
            get {
                return this.work_req_db_idFieldSpecified;
            }
            set {
                this.work_req_db_idFieldSpecified = value;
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
        
        /// <summary>
        /// After reading, this is true only when work_req_id was present in the input; otherwise
        /// work_req_id stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified {
            get {
                return this.work_req_idFieldSpecified;
            }
            set {
                this.work_req_idFieldSpecified = value;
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
    /// Root element row, bundling one ol_req_for_work with its related records. Each single-valued
    /// property becomes one child element, omitted when null. The four arrays that carry XmlElement
    /// (agent, agent_type, priority_type, ol_rec_remark) are flattened into repeated sibling
    /// elements with no wrapper. For example, three agents appear as three &lt;agent&gt; elements
    /// directly under &lt;row&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// No property sets an explicit Order, so child elements follow the order in which the
        /// serializer reflects the properties, in practice the declaration order shown here; moving
        /// a declaration moves its element.
        /// </summary>
        private ol_req_for_workTYPE ol_req_for_workField;
        
        /// <summary>
        /// No constructor allocates the arrays, so each one starts null. A null or empty array
        /// writes no elements, and readers must not assume a non-null array.
        /// </summary>
        private agentTYPE[] agentField;
        
        private agent_typeTYPE[] agent_typeField;
        
        /// <summary>
        /// work_manage_type through ol_recommendation are single elements. Only agent, agent_type,
        /// priority_type and ol_rec_remark can repeat.
        /// </summary>
        private work_manage_typeTYPE work_manage_typeField;
        
        private work_task_typeTYPE work_task_typeField;
        
        private eng_unit_typeTYPE eng_unit_typeField;
        
        private ref_unit_typeTYPE ref_unit_typeField;
        
        private eng_unit_enumTYPE eng_unit_enumField;
        
        private priority_typeTYPE[] priority_typeField;
        
        private solution_packageTYPE solution_packageField;
        
        private solution_pack_typeTYPE solution_pack_typeField;
        
        private ol_recommendationTYPE ol_recommendationField;
        
        private ol_rec_remarkTYPE[] ol_rec_remarkField;
        
        public ol_req_for_workTYPE ol_req_for_work {
            get {
                return this.ol_req_for_workField;
            }
            set {
                this.ol_req_for_workField = value;
            }
        }
        
        /// <summary>
        /// The name given matches the property name. The attribute is there to make the array
        /// unwrapped rather than to rename it; removing it would wrap the agents in an outer
        /// &lt;agent&gt; element.
        /// </summary>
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
        
        public work_manage_typeTYPE work_manage_type {
            get {
                return this.work_manage_typeField;
            }
            set {
                this.work_manage_typeField = value;
            }
        }
        
        public work_task_typeTYPE work_task_type {
            get {
                return this.work_task_typeField;
            }
            set {
                this.work_task_typeField = value;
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
        
        public eng_unit_enumTYPE eng_unit_enum {
            get {
                return this.eng_unit_enumField;
            }
            set {
                this.eng_unit_enumField = value;
            }
        }
        
        /// <summary>
        /// priority_type repeats in this row, whereas the mim_8018_01 row declares it as a single
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priority_type")]
        public priority_typeTYPE[] priority_type {
            get {
                return this.priority_typeField;
            }
            set {
                this.priority_typeField = value;
            }
        }
        
        public solution_packageTYPE solution_package {
            get {
                return this.solution_packageField;
            }
            set {
                this.solution_packageField = value;
            }
        }
        
        public solution_pack_typeTYPE solution_pack_type {
            get {
                return this.solution_pack_typeField;
            }
            set {
                this.solution_pack_typeField = value;
            }
        }
        
        public ol_recommendationTYPE ol_recommendation {
            get {
                return this.ol_recommendationField;
            }
            set {
                this.ol_recommendationField = value;
            }
        }
        
        /// <summary>
        /// ol_rec_remark is the last child element, after ol_recommendation, and repeats once per
        /// array entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ol_rec_remark")]
        public ol_rec_remarkTYPE[] ol_rec_remark {
            get {
                return this.ol_rec_remarkField;
            }
            set {
                this.ol_rec_remarkField = value;
            }
        }
    }
    
    /// <summary>
    /// Root element status, carrying the result of a request as attributes, plus the optional
    /// lcinfo child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02", IsNullable=false)]
    public class status {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// success has no Specified partner, so it is always written. A status that was created but
        /// never assigned reports success="false".
        /// </summary>
        private bool successField;
        
        /// <summary>
        /// message_code and message_text are omitted when null; nothing here requires either to be
        /// set when success is false.
        /// </summary>
        private string message_codeField;
        
        private string message_textField;
        
        /// <summary>
        /// row_count is sent only when row_countSpecified is true. Otherwise a reader cannot tell 0
        /// rows from an unreported count.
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
    /// Root element server, carrying only a name attribute and the optional lcinfo child. With both
    /// null, it serializes as an empty &lt;server&gt; element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02", IsNullable=false)]
    public class server {
        
        private headerLcinfo lcinfoField;
        
        private string nameField;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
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
    }
}
