/*
 * Maps the mim_5019_02 message set, the query_as_by_as_type request and its ack, onto
 * XmlSerializer classes. mim_5019 is the envelope holding one of the two. The request pairs header
 * with param, and the ack adds status and a row array, where each row can bundle an asset with its
 * asset_type, model, manufacturer and as_readiness_type records. None of the classes has
 * behaviour, so the XML shape is fixed by attribute marks and member order alone. Optional value
 * attributes depend on XmlIgnore'd ...Specified flags, which must be set before writing and
 * checked after reading. Reference-typed members are simply omitted when null.
 */
namespace Mimosa.RegXML5019_02 {
    /// <summary>
    /// Root element mim_5019, an envelope for at most one request or ack, held in Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02", IsNullable=false)]
    public class mim_5019 {
        
        /// <summary>
        /// Typed as object so one slot can hold either message class. A null value writes a
        /// mim_5019 element with no child.
        /// </summary>
        private object itemField;

        /// <summary>
        /// Choice mapping: the element name written comes from Item's runtime type, and the element
        /// name read decides which class is created. Assigning anything other than these two
        /// classes makes Serialize throw InvalidOperationException. Example: Item = new
        /// query_as_by_as_type_req() produces a query_as_by_as_type_req element inside mim_5019.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_by_as_type_ack", typeof(query_as_by_as_type_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_by_as_type_req", typeof(query_as_by_as_type_req))]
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
    /// Request message: a header element, then a param element, in that order, each omitted when
    /// null. It can be sent alone as a root or inside mim_5019.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02", IsNullable=false)]
    public class query_as_by_as_type_req {
        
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
    /// Options used by both the request and the ack. session_id is written whenever it is non-null.
    /// Each of the four include_* bools is written only when its Specified partner is true, so each
    /// has three wire states: absent, true or false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02", IsNullable=false)]
    public class header {
        
        /// <summary>
        /// Backs an optional lcinfo child element. A null value writes none.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        private string session_idField;
        
        private bool include_non_active_rowsField;
        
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
        
        /// <summary>
        /// No format or length check is applied to session_id. Whatever string is set is written,
        /// escaped as XML requires.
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
        
        /// <summary>
        /// Its default of false cannot be told apart from an absent attribute unless
        /// include_non_active_rowsSpecified is read too.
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
        /// Serializer hook: true means the attribute was present on read and must be written on
        /// write. Example: setting include_non_active_rows = true alone writes nothing, while also
        /// setting this true writes include_non_active_rows="true".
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
        /// The property name is the attribute name, capital letters included, so renaming the
        /// property changes the XML it reads and writes.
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
        /// Independent of the other flags. The class never derives one flag from another.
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
        /// Follows the same three-state pattern as the other include_* attributes.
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
        
        /// <summary>
        /// While false, it keeps include_lc_info_columns off the wire even when that property is
        /// true.
        /// </summary>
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
    /// A name/value list stored as two parallel arrays. The serializer writes every attr_name
    /// element first and then every value element, following member order, with no wrapper around
    /// either run. No code here checks that the arrays have equal length, so pairing by index rests
    /// with whoever fills them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    public class headerLcinfo {
        
        private string[] attr_nameField;
        
        private string[] valueField;
        
        /// <summary>
        /// A flattened array: new[] { "x", "y" } becomes two &lt;attr_name&gt; elements directly
        /// inside lcinfo. A null or empty array writes none.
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
        
        /// <summary>
        /// Read back in document order, so the i-th value element lands at index i of this array.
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
    /// Record for one readiness type, carried as row.as_readiness_type. Its asr_db_site, asr_db_id
    /// and asr_type_code attributes share names with the optional asr_* attributes of assetTYPE,
    /// but nothing here links the two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    public class as_readiness_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// hexBinary bytes. A null value omits the attribute.
        /// </summary>
        private byte[] asr_db_siteField;
        
        /// <summary>
        /// asr_db_id and asr_type_code have no Specified flags here, so both are always written, as
        /// 0 when unset. Their namesakes in assetTYPE are optional.
        /// </summary>
        private uint asr_db_idField;
        
        private uint asr_type_codeField;
        
        private string nameField;
        
        /// <summary>
        /// Free text. A null value leaves the description attribute out.
        /// </summary>
        private string descriptionField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;

        /// <summary>
        /// Child element named lcinfo. A null value writes none, and a reader gets null when the
        /// element is missing.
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
        /// Example: { 0x00, 0x10 } is written as asr_db_site="0010" and read back as the same two
        /// bytes.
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
        /// Written as xs:dateTime text only when gmt_last_updatedSpecified is true. The value's
        /// Kind decides whether a Z or offset suffix appears, and nothing converts it.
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
        /// Its default of false drops the timestamp on write even when gmt_last_updated holds a
        /// value. After a read, false means the attribute was absent.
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
        
        /// <summary>
        /// Optional via last_upd_db_idSpecified. last_upd_db_site has no flag and is written
        /// whenever it is non-null, so either can appear alone.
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
        /// A ushort: values outside 0 to 65535 in the XML make deserialization fail. It is written
        /// only when rstat_type_codeSpecified is true.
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
    /// Manufacturer record, carried as row.manufacturer. Apart from mf_db_site and the
    /// always-written uints mf_db_id and mf_duns_code, its members are mostly string attributes
    /// that are left out when null: names, physical and mailing address parts, phone and fax parts,
    /// business_desc, primary_sic and the two lc_alt_sic fields. Only gmt_last_updated,
    /// last_upd_db_id and rstat_type_code use Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    public class manufacturerTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] mf_db_siteField;
        
        /// <summary>
        /// No Specified partner, so mf_db_id is written as 0 when unset.
        /// </summary>
        private uint mf_db_idField;
        
        /// <summary>
        /// A uint of up to 4294967295. A larger or negative XML value fails deserialization.
        /// </summary>
        private uint mf_duns_codeField;
        
        /// <summary>
        /// Like the other string fields of this class, this maps to an attribute of the same name
        /// and is neither validated nor trimmed.
        /// </summary>
        private string manuf_trade_nameField;
        
        private string company_nameField;
        
        /// <summary>
        /// Address parts are stored as separate strings. The class neither combines the phys_*
        /// parts into one address nor compares them with the mail_* parts.
        /// </summary>
        private string phys_addrField;
        
        private string phys_city_nameField;
        
        private string phys_state_abbrField;
        
        private string phys_postal_codeField;
        
        private string phys_country_abbrField;
        
        private string mail_addrField;
        
        private string mail_city_nameField;
        
        private string mail_state_abbrField;
        
        private string mail_postal_codeField;
        
        private string mail_country_abbrField;
        
        private string us_ph_numberField;
        
        /// <summary>
        /// The international number is split into country, city and local parts, each held
        /// independently. Nothing joins them.
        /// </summary>
        private string int_ph_country_noField;
        
        private string int_ph_city_noField;
        
        private string int_ph_local_noField;
        
        /// <summary>
        /// The fax fields mirror the phone fields: one us_fax_number string plus three int_fax_*
        /// parts.
        /// </summary>
        private string us_fax_numberField;
        
        private string int_fax_country_noField;
        
        private string int_fax_city_noField;
        
        private string int_fax_local_noField;
        
        private string business_descField;
        
        private string primary_sicField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <summary>
        /// lc_alt_sic1 and lc_alt_sic2 are declared after the bookkeeping fields. As attributes,
        /// their position does not matter, since attribute order carries no meaning in XML.
        /// </summary>
        private string lc_alt_sic1Field;
        
        private string lc_alt_sic2Field;
        
        /// <summary>
        /// Child element named lcinfo. It is the only member of manufacturerTYPE that becomes an
        /// element rather than an attribute.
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
        /// hexBinary: each byte becomes two hex digits, so { 0xAB } is written as mf_db_site="AB".
        /// A null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site {
            get {
                return this.mf_db_siteField;
            }
            set {
                this.mf_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id {
            get {
                return this.mf_db_idField;
            }
            set {
                this.mf_db_idField = value;
            }
        }
        
        /// <summary>
        /// Always written, as 0 when unset. Unlike in assetTYPE, no Specified flag accompanies it
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code {
            get {
                return this.mf_duns_codeField;
            }
            set {
                this.mf_duns_codeField = value;
            }
        }
        
        /// <summary>
        /// A null value omits the attribute, while an empty string writes manuf_trade_name="". They
        /// read back as null and empty respectively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manuf_trade_name {
            get {
                return this.manuf_trade_nameField;
            }
            set {
                this.manuf_trade_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string company_name {
            get {
                return this.company_nameField;
            }
            set {
                this.company_nameField = value;
            }
        }
        
        /// <summary>
        /// A single string attribute. The class imposes no structure on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_addr {
            get {
                return this.phys_addrField;
            }
            set {
                this.phys_addrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_city_name {
            get {
                return this.phys_city_nameField;
            }
            set {
                this.phys_city_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_state_abbr {
            get {
                return this.phys_state_abbrField;
            }
            set {
                this.phys_state_abbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_postal_code {
            get {
                return this.phys_postal_codeField;
            }
            set {
                this.phys_postal_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phys_country_abbr {
            get {
                return this.phys_country_abbrField;
            }
            set {
                this.phys_country_abbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_addr {
            get {
                return this.mail_addrField;
            }
            set {
                this.mail_addrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_city_name {
            get {
                return this.mail_city_nameField;
            }
            set {
                this.mail_city_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_state_abbr {
            get {
                return this.mail_state_abbrField;
            }
            set {
                this.mail_state_abbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_postal_code {
            get {
                return this.mail_postal_codeField;
            }
            set {
                this.mail_postal_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mail_country_abbr {
            get {
                return this.mail_country_abbrField;
            }
            set {
                this.mail_country_abbrField = value;
            }
        }
        
        /// <summary>
        /// Phone numbers are kept as strings, so leading zeros and punctuation in them are
        /// preserved.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_ph_number {
            get {
                return this.us_ph_numberField;
            }
            set {
                this.us_ph_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_country_no {
            get {
                return this.int_ph_country_noField;
            }
            set {
                this.int_ph_country_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_city_no {
            get {
                return this.int_ph_city_noField;
            }
            set {
                this.int_ph_city_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_ph_local_no {
            get {
                return this.int_ph_local_noField;
            }
            set {
                this.int_ph_local_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string us_fax_number {
            get {
                return this.us_fax_numberField;
            }
            set {
                this.us_fax_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_country_no {
            get {
                return this.int_fax_country_noField;
            }
            set {
                this.int_fax_country_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_city_no {
            get {
                return this.int_fax_city_noField;
            }
            set {
                this.int_fax_city_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string int_fax_local_no {
            get {
                return this.int_fax_local_noField;
            }
            set {
                this.int_fax_local_noField = value;
            }
        }
        
        /// <summary>
        /// Free-text attribute. A null value omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string business_desc {
            get {
                return this.business_descField;
            }
            set {
                this.business_descField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, not a number, so any leading zeros are preserved.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string primary_sic {
            get {
                return this.primary_sicField;
            }
            set {
                this.primary_sicField = value;
            }
        }
        
        /// <summary>
        /// Sent only when gmt_last_updatedSpecified is true. An unset value reads back as
        /// DateTime.MinValue with that flag false.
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
        /// Each of this and last_upd_db_site is written on its own condition: this one by its
        /// Specified flag, the site by being non-null.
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
        /// Sent only when rstat_type_codeSpecified is true. Otherwise a reader sees 0.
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
        
        /// <summary>
        /// Plain string attributes, declared last. A null value leaves each one out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1 {
            get {
                return this.lc_alt_sic1Field;
            }
            set {
                this.lc_alt_sic1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2 {
            get {
                return this.lc_alt_sic2Field;
            }
            set {
                this.lc_alt_sic2Field = value;
            }
        }
    }
    
    /// <summary>
    /// Model record, carried as row.model. Its mf_db_site, mf_db_id and mf_duns_code share names
    /// with manufacturerTYPE's attributes, and its as_db_site, as_db_id and as_type_code share
    /// names with asset_typeTYPE's. The class holds its own values for these, not references to
    /// those objects, so nothing here keeps a row's model and manufacturer in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    public class modelTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] mf_db_siteField;
        
        /// <summary>
        /// mf_db_id, mf_duns_code, revision_number, as_db_id and as_type_code have no Specified
        /// flags here, so all of them are written, as 0 when unset.
        /// </summary>
        private uint mf_db_idField;
        
        private uint mf_duns_codeField;
        
        /// <summary>
        /// A null value leaves model_number off the model element.
        /// </summary>
        private string model_numberField;
        
        private uint revision_numberField;
        
        private byte[] as_db_siteField;
        
        private uint as_db_idField;
        
        private uint as_type_codeField;
        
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
        /// { 0x01, 0x02 } goes out as mf_db_site="0102". A null value omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site {
            get {
                return this.mf_db_siteField;
            }
            set {
                this.mf_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id {
            get {
                return this.mf_db_idField;
            }
            set {
                this.mf_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code {
            get {
                return this.mf_duns_codeField;
            }
            set {
                this.mf_duns_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model_number {
            get {
                return this.model_numberField;
            }
            set {
                this.model_numberField = value;
            }
        }
        
        /// <summary>
        /// Always written, as 0 when unset, so revision 0 and no revision look identical here. In
        /// assetTYPE, revision_number is optional instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint revision_number {
            get {
                return this.revision_numberField;
            }
            set {
                this.revision_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site {
            get {
                return this.as_db_siteField;
            }
            set {
                this.as_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id {
            get {
                return this.as_db_idField;
            }
            set {
                this.as_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code {
            get {
                return this.as_type_codeField;
            }
            set {
                this.as_type_codeField = value;
            }
        }
        
        /// <summary>
        /// Written only when gmt_last_updatedSpecified is true. The value's DateTime.Kind decides
        /// its zone suffix.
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
        /// Optional via last_upd_db_idSpecified, independent of last_upd_db_site.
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
        /// A ushort in the range 0 to 65535, written only when rstat_type_codeSpecified is true.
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
    /// Asset type record, carried as row.asset_type. It has as_db_site, as_db_id and as_type_code,
    /// a name and default_mnemonic, and the optional bookkeeping attributes. The two uints are
    /// always sent, while as_db_site and the strings are sent only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    public class asset_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] as_db_siteField;
        
        /// <summary>
        /// as_db_id and as_type_code are always written, as 0 when never assigned.
        /// </summary>
        private uint as_db_idField;
        
        private uint as_type_codeField;
        
        private string nameField;
        
        /// <summary>
        /// A null value omits default_mnemonic. No check ties it to name.
        /// </summary>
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
        
        /// <summary>
        /// hexBinary. A null value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site {
            get {
                return this.as_db_siteField;
            }
            set {
                this.as_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id {
            get {
                return this.as_db_idField;
            }
            set {
                this.as_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code {
            get {
                return this.as_type_codeField;
            }
            set {
                this.as_type_codeField = value;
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
        /// Sent only when gmt_last_updatedSpecified is true. Otherwise a reader gets
        /// DateTime.MinValue.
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
        
        /// <summary>
        /// Set this true to send last_upd_db_id. Reading XML without that attribute leaves this
        /// false and the id 0.
        /// </summary>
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
        /// Example: rstat_type_code = 3 with this false writes nothing, while with it true the
        /// serializer writes rstat_type_code="3".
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
    /// The asset record itself, carried as row.asset. Most of its references are optional:
    /// mf_db_id, mf_duns_code, revision_number, asr_db_id and asr_type_code each have a Specified
    /// flag, while asset_id, as_db_id and as_type_code are always written. Byte-array and string
    /// attributes are omitted when null, so a site value can be sent without its matching id, or
    /// the reverse.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    public class assetTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// hexBinary bytes for asset_org_site. A null value omits the attribute.
        /// </summary>
        private byte[] asset_org_siteField;
        
        /// <summary>
        /// Always written, as 0 when unset.
        /// </summary>
        private uint asset_idField;
        
        private byte[] as_db_siteField;
        
        private uint as_db_idField;
        
        private uint as_type_codeField;
        
        private string user_tag_identField;
        
        private string nameField;
        
        /// <summary>
        /// mf_db_site has no flag. It is written whenever it is non-null, independent of
        /// mf_db_idSpecified.
        /// </summary>
        private byte[] mf_db_siteField;
        
        private uint mf_db_idField;
        
        /// <summary>
        /// Backs mf_db_idSpecified. While it is false, mf_db_id is not written, whatever its value.
        /// </summary>
        private bool mf_db_idFieldSpecified;
        
        private uint mf_duns_codeField;
        
        private bool mf_duns_codeFieldSpecified;
        
        private string model_numberField;
        
        /// <summary>
        /// Optional here through revision_numberFieldSpecified, whereas modelTYPE always writes its
        /// revision_number.
        /// </summary>
        private uint revision_numberField;
        
        private bool revision_numberFieldSpecified;
        
        /// <summary>
        /// A string. A null value omits serial_number.
        /// </summary>
        private string serial_numberField;
        
        /// <summary>
        /// The asr_* attributes: asr_db_site is written when non-null, and asr_db_id and
        /// asr_type_code each by their own Specified flag, so any combination of the three may be
        /// sent.
        /// </summary>
        private byte[] asr_db_siteField;
        
        private uint asr_db_idField;
        
        private bool asr_db_idFieldSpecified;
        
        private uint asr_type_codeField;
        
        private bool asr_type_codeFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        /// <summary>
        /// Declared after last_upd_db_id here, unlike in the other records, but attribute order has
        /// no meaning in XML.
        /// </summary>
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        /// <summary>
        /// Child element named lcinfo. It is written before nothing else, since every other member
        /// of assetTYPE is an attribute.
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
        /// Example: { 0x0C } is written as asset_org_site="0C".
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
        
        /// <summary>
        /// No Specified flag: asset_id="0" is sent if never assigned, and a reader gets 0 when the
        /// attribute is missing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site {
            get {
                return this.as_db_siteField;
            }
            set {
                this.as_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id {
            get {
                return this.as_db_idField;
            }
            set {
                this.as_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code {
            get {
                return this.as_type_codeField;
            }
            set {
                this.as_type_codeField = value;
            }
        }
        
        /// <summary>
        /// Free-text tag. A null value omits it.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site {
            get {
                return this.mf_db_siteField;
            }
            set {
                this.mf_db_siteField = value;
            }
        }
        
        /// <summary>
        /// Written only when mf_db_idSpecified is true. When the attribute is absent, it reads as 0
        /// with that flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id {
            get {
                return this.mf_db_idField;
            }
            set {
                this.mf_db_idField = value;
            }
        }
        
        /// <summary>
        /// Example: mf_db_id = 42 with mf_db_idSpecified = false writes no mf_db_id, while setting
        /// the flag true writes mf_db_id="42".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified {
            get {
                return this.mf_db_idFieldSpecified;
            }
            set {
                this.mf_db_idFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional like mf_db_id, with each guarded by its own flag, so one can be sent without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code {
            get {
                return this.mf_duns_codeField;
            }
            set {
                this.mf_duns_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_duns_codeSpecified {
            get {
                return this.mf_duns_codeFieldSpecified;
            }
            set {
                this.mf_duns_codeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model_number {
            get {
                return this.model_numberField;
            }
            set {
                this.model_numberField = value;
            }
        }
        
        /// <summary>
        /// Written only when revision_numberSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint revision_number {
            get {
                return this.revision_numberField;
            }
            set {
                this.revision_numberField = value;
            }
        }
        
        /// <summary>
        /// On read, true means the XML carried revision_number, and false means the 0 in
        /// revision_number is a default, not data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revision_numberSpecified {
            get {
                return this.revision_numberFieldSpecified;
            }
            set {
                this.revision_numberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serial_number {
            get {
                return this.serial_numberField;
            }
            set {
                this.serial_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site {
            get {
                return this.asr_db_siteField;
            }
            set {
                this.asr_db_siteField = value;
            }
        }
        
        /// <summary>
        /// Sent only when asr_db_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id {
            get {
                return this.asr_db_idField;
            }
            set {
                this.asr_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified {
            get {
                return this.asr_db_idFieldSpecified;
            }
            set {
                this.asr_db_idFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only when asr_type_codeSpecified is true, independent of asr_db_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code {
            get {
                return this.asr_type_codeField;
            }
            set {
                this.asr_type_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified {
            get {
                return this.asr_type_codeFieldSpecified;
            }
            set {
                this.asr_type_codeFieldSpecified = value;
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
        /// xs:dateTime text, written only when gmt_last_updatedSpecified is true. The zone suffix
        /// follows DateTime.Kind.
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
        
        /// <summary>
        /// A ushort from 0 to 65535, sent only when rstat_type_codeSpecified is true.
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
    /// One result row of the ack, grouping up to five records written in the order asset,
    /// asset_type, model, manufacturer, as_readiness_type. Each is omitted when null, and the class
    /// does not check that they refer to one another.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02", IsNullable=false)]
    public class row {
        
        private assetTYPE assetField;
        
        private asset_typeTYPE asset_typeField;
        
        private modelTYPE modelField;
        
        private manufacturerTYPE manufacturerField;
        
        private as_readiness_typeTYPE as_readiness_typeField;
        
        /// <summary>
        /// A null value writes no asset child. Readers get null when the row lacks one, so every
        /// member here needs a null check before use.
        /// </summary>
        public assetTYPE asset {
            get {
                return this.assetField;
            }
            set {
                this.assetField = value;
            }
        }
        
        public asset_typeTYPE asset_type {
            get {
                return this.asset_typeField;
            }
            set {
                this.asset_typeField = value;
            }
        }
        
        public modelTYPE model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        
        public manufacturerTYPE manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        
        /// <summary>
        /// The last child of a row. A null value writes nothing.
        /// </summary>
        public as_readiness_typeTYPE as_readiness_type {
            get {
                return this.as_readiness_typeField;
            }
            set {
                this.as_readiness_typeField = value;
            }
        }
    }
    
    /// <summary>
    /// Outcome of the query. success is always written as true or false, message_code and
    /// message_text only when non-null, and row_count only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02", IsNullable=false)]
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
        /// No Specified flag, so an unset status sends success="false". On read, "1" and "0" are
        /// accepted as well as true and false.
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
        /// Not tied to the row array of the ack. It holds whatever count the sender wrote.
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
        
        /// <summary>
        /// While false, row_count is not sent even when it is non-zero.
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
    /// Reply message: header, param, status, then the row elements, in that order. Each single
    /// child is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02", IsNullable=false)]
    public class query_as_by_as_type_ack {
        
        private header headerField;
        
        private param paramField;
        
        private status statusField;
        
        /// <summary>
        /// Backing array. Its length is exactly what was assigned or read.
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
        /// Rows are written as repeated &lt;row&gt; siblings with no wrapper: three rows yield
        /// three &lt;row&gt; elements right after status, and a null or empty array writes none.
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
    /// Query parameters: as_db_site, as_db_id, as_type_code, include_family_types and the optional
    /// count_only. The uint values and include_family_types are always written, so an unset param
    /// sends as_db_id="0", as_type_code="0" and include_family_types="false".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5019_02", IsNullable=false)]
    public class param {
        
        private headerLcinfo lcinfoField;
        
        private byte[] as_db_siteField;
        
        private uint as_db_idField;
        
        private uint as_type_codeField;
        
        /// <summary>
        /// No Specified flag: false is written even when never set, so a reader cannot tell the
        /// default from a choice.
        /// </summary>
        private bool include_family_typesField;
        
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
        public byte[] as_db_site {
            get {
                return this.as_db_siteField;
            }
            set {
                this.as_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id {
            get {
                return this.as_db_idField;
            }
            set {
                this.as_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code {
            get {
                return this.as_type_codeField;
            }
            set {
                this.as_type_codeField = value;
            }
        }
        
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
        /// Written only when count_onlySpecified is true. Without it, a reader sees false for both
        /// count_only and count_onlySpecified.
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
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. The serializer finds it by the
        /// Specified suffix on the name.
        /// </summary>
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
}
