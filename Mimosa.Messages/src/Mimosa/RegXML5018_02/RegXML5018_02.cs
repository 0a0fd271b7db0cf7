/*
 * Maps the mim_5018_02 message set onto XmlSerializer classes. mim_5018 is the envelope whose
 * single Item holds either the query_sg_by_sg_type_req request or the query_sg_by_sg_type_ack
 * reply. A request carries header and param. The ack carries the same two plus status and any
 * number of row elements, each pairing a segment with a segment_type. The headerLcinfo name/value
 * list can hang under nearly every element. Optional value attributes are governed by XmlIgnore'd
 * ...Specified flags, which callers must set before serializing and should check after
 * deserializing. Reference-typed members are simply left out when null.
 */
namespace Mimosa.RegXML5018_02 {
    /// <summary>
    /// Root element mim_5018, an envelope that wraps at most one message. This lets the request and
    /// the ack share one entry point for XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02", IsNullable=false)]
    public class mim_5018 {
        
        /// <summary>
        /// Typed as object because it holds one of two unrelated classes. The element name on the
        /// wire decides which one.
        /// </summary>
        private object itemField;
        
        /// <summary>
        /// The two XmlElement marks form a choice. On write, the runtime type of Item picks the
        /// element name, so a query_sg_by_sg_type_ack instance is written as
        /// &lt;query_sg_by_sg_type_ack&gt;, and any other type makes Serialize throw
        /// InvalidOperationException. On read, the element name picks the class. A null Item writes
        /// nothing inside mim_5018.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_by_sg_type_ack", typeof(query_sg_by_sg_type_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_by_sg_type_req", typeof(query_sg_by_sg_type_req))]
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
    /// Request message: header first, then param, which is the order the serializer writes them in.
    /// Either child is omitted when null, and the message can be serialized alone as a root or
    /// placed in mim_5018.Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02", IsNullable=false)]
    public class query_sg_by_sg_type_req {
        
        private header headerField;
        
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
    /// Request options, used by both the request and the ack. Each include_* bool is paired with a
    /// Specified flag, so every one can be absent, true or false on the wire. session_id is written
    /// whenever it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02", IsNullable=false)]
    public class header {
        
        private headerLcinfo lcinfoField;
        
        private string session_idField;
        
        /// <summary>
        /// While its Specified partner is false, this value is never sent. An object reader
        /// therefore sees false both for an explicit false and for "not stated", so check
        /// include_non_active_rowsSpecified after deserializing.
        /// </summary>
        private bool include_non_active_rowsField;
        
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;
        
        /// <summary>
        /// Child element named lcinfo. Every other header member is an attribute on the header
        /// start tag.
        /// </summary>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <summary>
        /// Plain string attribute. A null value leaves session_id out of the header.
        /// </summary>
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
        /// Example: include_non_active_rows = true with this still false writes no attribute. Both
        /// must be true to send include_non_active_rows="true".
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
        
        /// <summary>
        /// The property name is used verbatim as the attribute name, capitals included, so renaming
        /// the property changes the XML it reads and writes.
        /// </summary>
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
        
        /// <summary>
        /// Follows the same optional pattern. The four include_* flags are independent, and none is
        /// checked against another.
        /// </summary>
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
    /// A list of name/value pairs held as two parallel string arrays. Each array is written as a
    /// run of repeated elements with no wrapper, all attr_name elements first and then all value
    /// elements, because the serializer follows member order. Nothing here keeps the arrays the
    /// same length or pairs them by index.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    public class headerLcinfo {
        
        /// <summary>
        /// A null or empty array writes no attr_name elements.
        /// </summary>
        private string[] attr_nameField;
        
        private string[] valueField;
        
        /// <summary>
        /// XmlElement on an array flattens it: new[] { "a", "b" } becomes two &lt;attr_name&gt;
        /// elements directly under lcinfo.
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
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// Record for one segment type, carried as the segment_type child of row. Its sg_db_site,
    /// sg_db_id and sg_type_code attributes share names with attributes of segmentTYPE and param,
    /// but the classes keep no link between them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    public class segment_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] sg_db_siteField;
        
        private uint sg_db_idField;
        
        /// <summary>
        /// Always written, since there is no Specified flag; it is 0 when never assigned.
        /// </summary>
        private uint sg_type_codeField;
        
        private string nameField;
        
        /// <summary>
        /// A null value omits the attribute. The class does no length or content checks on name or
        /// default_mnemonic.
        /// </summary>
        private string default_mnemonicField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;

        /// <summary>
        /// A null value leaves no lcinfo element under segment_type.
        /// </summary>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <summary>
        /// Hex digits on the wire: { 0x01, 0x2C } is written as sg_db_site="012C" and read back as
        /// the same two bytes. A null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site {
            get {
                return this.sg_db_siteField;
            }
            set {
                this.sg_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id {
            get {
                return this.sg_db_idField;
            }
            set {
                this.sg_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code {
            get {
                return this.sg_type_codeField;
            }
            set {
                this.sg_type_codeField = value;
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
        public string default_mnemonic {
            get {
                return this.default_mnemonicField;
            }
            set {
                this.default_mnemonicField = value;
            }
        }
        
        /// <summary>
        /// Written as an xs:dateTime string only when gmt_last_updatedSpecified is true. The
        /// value's DateTime.Kind decides whether a zone suffix appears.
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
        
        /// <summary>
        /// Optional through last_upd_db_idSpecified. last_upd_db_site has no flag and is written
        /// whenever it is non-null.
        /// </summary>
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
        
        /// <summary>
        /// A ushort in the range 0 to 65535, sent only when rstat_type_codeSpecified is set.
        /// </summary>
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
    /// Record for one segment, carried as the segment child of row. It has its own
    /// segment_site/segment_id pair plus sg_db_site, sg_db_id and sg_type_code, which share names
    /// with the attributes of segment_typeTYPE. The class does not check them against any
    /// segment_type in the same row.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    public class segmentTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private byte[] sg_db_siteField;
        
        private uint sg_db_idField;
        
        private uint sg_type_codeField;
        
        /// <summary>
        /// Typed as charYN and written as the segment_group_yn attribute, with no Specified
        /// partner.
        /// </summary>
        private charYN segment_group_ynField;
        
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
        
        /// <summary>
        /// hexBinary bytes for segment_site. A null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site {
            get {
                return this.segment_siteField;
            }
            set {
                this.segment_siteField = value;
            }
        }
        
        /// <summary>
        /// Always written, so an unset segment_id goes out as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id {
            get {
                return this.segment_idField;
            }
            set {
                this.segment_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_db_site {
            get {
                return this.sg_db_siteField;
            }
            set {
                this.sg_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id {
            get {
                return this.sg_db_idField;
            }
            set {
                this.sg_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code {
            get {
                return this.sg_type_codeField;
            }
            set {
                this.sg_type_codeField = value;
            }
        }
        
        /// <summary>
        /// A charYN value serialized as an attribute. Its text form comes from charYN's own
        /// mapping, not from anything in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN segment_group_yn {
            get {
                return this.segment_group_ynField;
            }
            set {
                this.segment_group_ynField = value;
            }
        }
        
        /// <summary>
        /// A null value leaves user_tag_ident out. No format is enforced here.
        /// </summary>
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
        
        /// <summary>
        /// Must be set true alongside gmt_last_updated, or the timestamp is silently dropped on
        /// write.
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
    /// One result row of the ack: a segment element, then a segment_type element, either omitted
    /// when null. Both children are optional to the serializer, so a row can be empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02", IsNullable=false)]
    public class row {
        
        private segmentTYPE segmentField;
        
        private segment_typeTYPE segment_typeField;
        
        /// <summary>
        /// A null value writes no segment child. On read, a row without one leaves this null, so
        /// test it before use.
        /// </summary>
        public segmentTYPE segment {
            get {
                return this.segmentField;
            }
            set {
                this.segmentField = value;
            }
        }
        
        public segment_typeTYPE segment_type {
            get {
                return this.segment_typeField;
            }
            set {
                this.segment_typeField = value;
            }
        }
    }
    
    /// <summary>
    /// Result status of the query. success always appears, the message strings only when non-null,
    /// and row_count only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02", IsNullable=false)]
    public class status {
        
        private headerLcinfo lcinfoField;
        
        private bool successField;
        
        private string message_codeField;
        
        private string message_textField;
        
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
        
        /// <summary>
        /// Always written as success="true" or "false". On read, "1" and "0" are accepted as well.
        /// </summary>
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
        
        /// <summary>
        /// No check links row_count to how many row elements the ack holds.
        /// </summary>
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
    /// Reply message. Its children are written in the order header, param, status, then the rows,
    /// and each single child is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02", IsNullable=false)]
    public class query_sg_by_sg_type_ack {
        
        private header headerField;
        
        private param paramField;
        
        private status statusField;
        
        /// <summary>
        /// Backing array for the rows. Its length is exactly what the caller assigned or the
        /// deserializer read.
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
        
        /// <summary>
        /// A null value omits the status element, and a reader gets null when the reply has none.
        /// </summary>
        public status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <summary>
        /// Rows are written as repeated &lt;row&gt; siblings with no wrapper element. A null or
        /// empty array writes none, so a reply with zero results carries only header, param and
        /// status.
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
    /// Query parameters: sg_db_site, sg_db_id, sg_type_code, include_family_types and the optional
    /// count_only. include_family_types and the uints are always written (false or 0 when unset),
    /// while count_only needs count_onlySpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02", IsNullable=false)]
    public class param {
        
        private headerLcinfo lcinfoField;
        
        private byte[] sg_db_siteField;
        
        private uint sg_db_idField;
        
        private uint sg_type_codeField;
        
        private bool include_family_typesField;
        
        private bool count_onlyField;
        
        /// <summary>
        /// Paired with count_onlyField. XmlIgnore on its property keeps this flag off the wire.
        /// </summary>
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
        public byte[] sg_db_site {
            get {
                return this.sg_db_siteField;
            }
            set {
                this.sg_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_db_id {
            get {
                return this.sg_db_idField;
            }
            set {
                this.sg_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_type_code {
            get {
                return this.sg_type_codeField;
            }
            set {
                this.sg_type_codeField = value;
            }
        }
        
        /// <summary>
        /// There is no Specified flag, so this goes out as include_family_types="false" even when
        /// never set. A reader cannot tell an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_types {
            get {
                return this.include_family_typesField;
            }
            set {
                this.include_family_typesField = value;
            }
        }
        
        /// <summary>
        /// Sent only while count_onlySpecified is true; otherwise it is absent whatever its value.
        /// </summary>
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
    /// A server element with an optional lcinfo child and a name attribute. No other class in this
    /// file holds one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5018_02", IsNullable=false)]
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
