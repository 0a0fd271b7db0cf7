/*
 * Declares, for XmlSerializer, mim_7008_02 message types. mim_7008 holds one query_as_in_sg_req or
 * query_as_in_sg_ack in Item, and the ack groups a header, param, status and repeated row
 * elements. header, headerLcinfo and as_readiness_typeTYPE use the same attribute-plus-Specified
 * layout as the 7006 and 7007 types.
 */
namespace Mimosa.RelXML7008_02 {
    
    
    /// <summary>
    /// Root wrapper; XmlRoot fixes the element name as mim_7008 in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7008_02")]
    [System.Xml.Serialization.XmlRootAttribute("mim_7008", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7008_02", IsNullable=false)]
    public class mim_7008 {
        
        /// <summary>
        /// Only a query_as_in_sg_req or a query_as_in_sg_ack can be serialized from here; any other
        /// type makes Serialize throw.
        /// </summary>
        private object itemField;

        /// <summary>
        /// On output, the element name follows Item's runtime type; on input, the element found
        /// decides which of the two classes is created, so callers type-test Item before use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_in_sg_req", typeof(query_as_in_sg_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_in_sg_ack", typeof(query_as_in_sg_ack))]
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
    /// Reply body: single header, param and status child elements, each omitted when null, plus the
    /// row entries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7008_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7008_02", IsNullable=false)]
    public class query_as_in_sg_ack {
        
        private header headerField;
        
        private param paramField;
        
        private status statusField;
        
        /// <summary>
        /// Each entry becomes a direct row child; a null array writes none.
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
    /// Header for 7008 messages; it is a distinct type from the 7006 and 7007 headers despite the
    /// identical members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7008_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7008_02")]
    public class header {
        
        /// <summary>
        /// lcinfo child element, omitted when null.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        private string session_idField;
        
        private bool include_non_active_rowsField;
        
        /// <summary>
        /// Flag for include_non_active_rows; the attribute is written only when this is true.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }
        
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
        /// Example: include_CRIS_ref_data_rows = true with include_CRIS_ref_data_rowsSpecified =
        /// false sends no attribute.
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
        /// The two remaining include_ flags follow the same value-plus-Specified rule.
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
    /// Repeated attr_name and value elements; the two arrays are separate, and a null one writes
    /// nothing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7008_02")]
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
        /// In the setter, value is the implicit setter parameter.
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
    /// Readiness type record: a key of asr_db_site, asr_db_id and asr_type_code, optional name and
    /// description strings, and the optional audit values gmt_last_updated, last_upd_db_id and
    /// rstat_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7008_02")]
    public class as_readiness_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] asr_db_siteField;
        
        /// <summary>
        /// asr_db_id and asr_type_code have no presence flags and are always written, as 0 when
        /// unset.
        /// </summary>
        private uint asr_db_idField;
        
        private uint asr_type_codeField;
        
        private string nameField;
        
        private string descriptionField;
        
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
        /// hexBinary, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site {
            get {
                return this.asr_db_siteField;
            }
            set {
                this.asr_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id {
            get {
                return this.asr_db_idField;
            }
            set {
                this.asr_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code {
            get {
                return this.asr_type_codeField;
            }
            set {
                this.asr_type_codeField = value;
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
        /// An attribute like name, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <summary>
        /// Written only when gmt_last_updatedSpecified is true.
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
        /// Example: last_upd_db_id = 3 with last_upd_db_idSpecified false leaves the attribute out.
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
        /// Range 0 to 65535; sent only with rstat_type_codeSpecified = true.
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
}
