/*
 * Maps the mim_7007_02 request and reply onto classes for XmlSerializer. mim_7007 wraps exactly
 * one query_sg_for_as_req or query_sg_for_as_ack; on input the element name chooses which, and on
 * output the runtime type of Item does. A request carries a header and a param, while a reply adds
 * a status and repeated row elements, each nesting asset_on_segment, segment and segment_type
 * records. header, headerLcinfo, status, param, row and server here are distinct types from their
 * same-named counterparts in other namespaces, so values move between them only by copying member
 * by member. Optional value attributes use the Specified-suffix flags that XmlSerializer reads and
 * sets.
 */
namespace Mimosa.RelXML7007_02 {
    
    
    /// <summary>
    /// Root wrapper whose element name XmlRoot fixes as mim_7007; it holds one message in Item.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("mim_7007", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    public class mim_7007 {
        
        /// <summary>
        /// Held as object because it carries either a request or a reply. Only the two types
        /// declared on Item can be serialized, and a value of any other type makes Serialize throw.
        /// </summary>
        private object itemField;

        /// <summary>
        /// These two XmlElement attributes form an XML choice: on output the element name follows
        /// Item's runtime type, and on input the element name decides which class is created.
        /// Callers type-test Item, for example with is query_sg_for_as_req, before using it; a null
        /// Item writes no child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_for_as_ack", typeof(query_sg_for_as_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_for_as_req", typeof(query_sg_for_as_req))]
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
    /// Segment-for-asset reply: header, param, status and result rows, like the 7006 and 7008
    /// replies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    public class query_sg_for_as_ack {
        
        /// <summary>
        /// header, param and status are each written as one child element, omitted when null.
        /// </summary>
        private header headerField;
        
        private param paramField;
        
        private status statusField;
        
        /// <summary>
        /// Each entry is written as a direct row child; a null array writes none.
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
        /// A reply can carry a status with no row entries at all, since nothing here requires the
        /// array to be non-empty.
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
    /// Header for 7007 messages. It is laid out like the 7006 header but is a distinct type, so a
    /// header object from one namespace cannot be assigned to the other's header property.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02", IsNullable=false)]
    public class header {
        
        /// <summary>
        /// Written as an lcinfo child element, omitted when null.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// String attribute, absent when null.
        /// </summary>
        private string session_idField;
        
        private bool include_non_active_rowsField;
        
        /// <summary>
        /// Presence flag: the value above reaches the XML only while this is true.
        /// </summary>
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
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
        
        /// <summary>
        /// Example: include_non_active_rows = true with include_non_active_rowsSpecified = false
        /// sends no attribute.
        /// </summary>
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
        /// XmlSerializer matches this flag to include_non_active_rows by its Specified suffix, and
        /// XmlIgnore keeps the flag itself out of the XML.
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
        /// As with the other flags, false after reading can mean either an explicit false or a
        /// missing attribute; include_CRIS_ref_data_rowsSpecified tells the two apart.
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
        /// Needs include_row_info_columnsSpecified = true to be written.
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
        
        /// <summary>
        /// Needs include_lc_info_columnsSpecified = true to be written.
        /// </summary>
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
    /// Name and value arrays written as repeated attr_name and value elements, with no wrapper.
    /// Their lengths are not tied together here, so pairing by index is up to the caller.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    public class headerLcinfo {
        
        private string[] attr_nameField;
        
        private string[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name {
            get {
                return this.attr_nameField;
            }
            set {
                this.attr_nameField = value;
            }
        }
        
        /// <summary>
        /// In the setter, value is the implicit setter parameter rather than this property.
        /// </summary>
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
    /// Request outcome. success is always written and reads false when absent, message_code and
    /// message_text are omitted when null, and row_count needs row_countSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02", IsNullable=false)]
    public class status {
        
        private headerLcinfo lcinfoField;
        
        private bool successField;
        
        private string message_codeField;
        
        private string message_textField;
        
        /// <summary>
        /// uint, so a count lies between 0 and 4294967295.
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
        
        /// <summary>
        /// Example: row_count = 12 with row_countSpecified = true writes row_count="12"; with the
        /// flag false, the attribute is left out.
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
    /// Query parameters: an asset key (asset_org_site, asset_id), an always-written installed_now
    /// flag, two optional install-time bounds, two optional removal-time bounds and an optional
    /// count_only. Each bound has its own Specified flag, so any combination of them can be sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02", IsNullable=false)]
    public class param {
        
        private headerLcinfo lcinfoField;
        
        private byte[] asset_org_siteField;
        
        /// <summary>
        /// No presence flag: always written, as 0 when not set.
        /// </summary>
        private uint asset_idField;
        
        private System.DateTime min_gmt_installedField;
        
        private bool min_gmt_installedFieldSpecified;
        
        private System.DateTime max_gmt_installedField;
        
        private bool max_gmt_installedFieldSpecified;
        
        /// <summary>
        /// Has no Specified companion, so installed_now="false" is written even when the caller
        /// never set it.
        /// </summary>
        private bool installed_nowField;
        
        private System.DateTime min_gmt_removedField;
        
        private bool min_gmt_removedFieldSpecified;
        
        private System.DateTime max_gmt_removedField;
        
        private bool max_gmt_removedFieldSpecified;
        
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
        
        /// <summary>
        /// hexBinary, two hex digits per byte; omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        /// <summary>
        /// Example: min_gmt_installedSpecified = true with max_gmt_installedSpecified = false
        /// writes only the min_gmt_installed attribute, with no upper bound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_installed {
            get {
                return this.min_gmt_installedField;
            }
            set {
                this.min_gmt_installedField = value;
            }
        }
        
        /// <summary>
        /// Flag for min_gmt_installed; while it is false, the default DateTime.MinValue is never
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_installedSpecified {
            get {
                return this.min_gmt_installedFieldSpecified;
            }
            set {
                this.min_gmt_installedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only with max_gmt_installedSpecified = true; nothing here checks that it is not
        /// earlier than min_gmt_installed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_installed {
            get {
                return this.max_gmt_installedField;
            }
            set {
                this.max_gmt_installedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_installedSpecified {
            get {
                return this.max_gmt_installedFieldSpecified;
            }
            set {
                this.max_gmt_installedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Plain bool attribute: it reads false when the input lacks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool installed_now {
            get {
                return this.installed_nowField;
            }
            set {
                this.installed_nowField = value;
            }
        }
        
        /// <summary>
        /// The removal bounds work like the install bounds, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_removed {
            get {
                return this.min_gmt_removedField;
            }
            set {
                this.min_gmt_removedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_removedSpecified {
            get {
                return this.min_gmt_removedFieldSpecified;
            }
            set {
                this.min_gmt_removedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nothing in this class checks the order of min_gmt_removed and max_gmt_removed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_removed {
            get {
                return this.max_gmt_removedField;
            }
            set {
                this.max_gmt_removedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_removedSpecified {
            get {
                return this.max_gmt_removedFieldSpecified;
            }
            set {
                this.max_gmt_removedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written only when count_onlySpecified is true.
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
    /// Request body holding only a header and a param; it has no status or row members.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02", IsNullable=false)]
    public class query_sg_for_as_req {
        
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
    /// One result row holding an asset_on_segment link, a segment and a segment_type as child
    /// elements, each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02", IsNullable=false)]
    public class row {
        
        private asset_on_segmentTYPE asset_on_segmentField;
        
        private segmentTYPE segmentField;
        
        private segment_typeTYPE segment_typeField;

        public asset_on_segmentTYPE asset_on_segment {
            get {
                return this.asset_on_segmentField;
            }
            set {
                this.asset_on_segmentField = value;
            }
        }
        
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
    /// Link between an asset (asset_org_site, asset_id) and a segment (segment_site, segment_id),
    /// with install and removal times. gmt_installed has no Specified flag and is always written;
    /// gmt_removed and the audit values are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    public class asset_on_segmentTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] asset_org_siteField;
        
        private uint asset_idField;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue, and with no presence flag that default goes out if the
        /// field is never assigned.
        /// </summary>
        private System.DateTime gmt_installedField;
        
        private System.DateTime gmt_removedField;
        
        /// <summary>
        /// Flag for gmt_removed; leave it false to send no removal time.
        /// </summary>
        private bool gmt_removedFieldSpecified;
        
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
        /// asset_org_site and asset_id have the same names as param's asset key attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        /// <summary>
        /// segment_site and segment_id have the same names as segmentTYPE's; compare the byte
        /// arrays by content, since == on arrays compares references.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id {
            get {
                return this.segment_idField;
            }
            set {
                this.segment_idField = value;
            }
        }
        
        /// <summary>
        /// Example: a record whose gmt_installed was never assigned serializes as
        /// gmt_installed="0001-01-01T00:00:00".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_installed {
            get {
                return this.gmt_installedField;
            }
            set {
                this.gmt_installedField = value;
            }
        }
        
        /// <summary>
        /// Written only when gmt_removedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_removed {
            get {
                return this.gmt_removedField;
            }
            set {
                this.gmt_removedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_removedSpecified {
            get {
                return this.gmt_removedFieldSpecified;
            }
            set {
                this.gmt_removedFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Audit timestamp, optional through gmt_last_updatedSpecified, as in every record type
        /// here.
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
        /// Optional through last_upd_db_idSpecified, while last_upd_db_site above is optional by
        /// being null.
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
        /// ushort attribute; input outside 0 to 65535 fails to parse.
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
    /// Segment record: the segment key (segment_site, segment_id), attributes named like
    /// segment_typeTYPE's (sg_db_site, sg_db_id, sg_type_code), a segment_group_yn value, a
    /// user_tag_ident, a name and the optional audit values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    public class segmentTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private byte[] sg_db_siteField;
        
        private uint sg_db_idField;
        
        private uint sg_type_codeField;
        
        /// <summary>
        /// Written as an attribute with no Specified companion.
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
        /// uint with no presence flag, so it is always written.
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
        
        /// <summary>
        /// sg_db_id and sg_type_code are always written, as 0 when not set.
        /// </summary>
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
        public charYN segment_group_yn {
            get {
                return this.segment_group_ynField;
            }
            set {
                this.segment_group_ynField = value;
            }
        }
        
        /// <summary>
        /// user_tag_ident and name are omitted when null.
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
        
        /// <summary>
        /// Sent only with gmt_last_updatedSpecified = true.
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
        
        /// <summary>
        /// Sent only with rstat_type_codeSpecified = true; range 0 to 65535.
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
    /// Segment type record: the key attributes sg_db_site, sg_db_id and sg_type_code, optional name
    /// and default_mnemonic strings, and the optional audit values. It has the same layout as
    /// 7006's asset_typeTYPE, with sg_ in place of as_.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    public class segment_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] sg_db_siteField;
        
        private uint sg_db_idField;
        
        private uint sg_type_codeField;
        
        private string nameField;
        
        private string default_mnemonicField;
        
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
        public byte[] sg_db_site {
            get {
                return this.sg_db_siteField;
            }
            set {
                this.sg_db_siteField = value;
            }
        }
        
        /// <summary>
        /// Always written, as 0 when not set.
        /// </summary>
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
        /// Written in xs:dateTime form when gmt_last_updatedSpecified is true.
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
        
        /// <summary>
        /// Optional through rstat_type_codeSpecified.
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
    /// Root-capable element with a name attribute and an lcinfo child, like the other top-level
    /// types here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7007_02", IsNullable=false)]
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
