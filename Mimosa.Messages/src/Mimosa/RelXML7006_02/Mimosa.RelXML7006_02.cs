/*
 * Describes, as classes for XmlSerializer, an acknowledgement document whose root element is
 * query_md_by_as_type_ack in the mim_7006_02 XML namespace. The ack holds one header, one param
 * and one status element, plus any number of row elements. Each row nests a model, a manufacturer
 * and an asset_type record. Scalar values travel as XML attributes, while every lcinfo property
 * becomes a child element built from headerLcinfo's name and value lists. Optional value-type
 * attributes are paired with an XmlIgnore'd bool named with a Specified suffix: XmlSerializer
 * writes the attribute only when that flag is true, and sets the flag when it reads the attribute.
 */
namespace Mimosa.RelXML7006_02 {
    
    
    /// <summary>
    /// Header block of the reply. XmlRoot lets it also be serialized on its own as a root element
    /// in this namespace, and IsNullable=false means a null root is not written as an xsi:nil
    /// element. session_id is a string attribute that is left out when null. Each of the four
    /// include_ flags reaches the XML only when its Specified companion is set.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    public class header {
        
        /// <summary>
        /// The lcinfo property has no XmlAttribute, so this is written as an lcinfo child element;
        /// when it is null the element is omitted.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        private string session_idField;
        
        private bool include_non_active_rowsField;
        
        /// <summary>
        /// Presence flag for the value above. While it is false, which is its default, the
        /// attribute is kept out of written XML; after reading, it is true only if the attribute
        /// was in the input.
        /// </summary>
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;

        /// <summary>
        /// The setter stores the reference it is given, so a headerLcinfo assigned here is the same
        /// object the caller still holds.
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
        /// Written as a session_id attribute only when non-null; the string is stored as given,
        /// with no length or format check here.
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
        /// Setting this to true alone changes nothing in the output: unless
        /// include_non_active_rowsSpecified is also true, XmlSerializer skips the attribute.
        /// Example: value true with the flag false gives a header element with no
        /// include_non_active_rows attribute at all.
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
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer finds it only through the
        /// name include_non_active_rows plus the suffix Specified, so renaming either property
        /// breaks the pairing.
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
        /// After deserializing, check include_CRIS_ref_data_rowsSpecified before trusting this
        /// value: false here can mean an explicit false attribute or no attribute at all.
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
        
        /// <summary>
        /// Presence flag for include_CRIS_ref_data_rows; set it to true whenever even a false value
        /// must be sent.
        /// </summary>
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
        /// Same pairing as the other include_ flags: a true value only reaches the XML together
        /// with include_row_info_columnsSpecified = true.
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
        
        /// <summary>
        /// Records whether include_row_info_columns was present on input, and decides whether it is
        /// written on output.
        /// </summary>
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
        /// Last of the four optional header flags. Like the others, it is a bool attribute that
        /// reads as false when absent.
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
        /// Presence flag for include_lc_info_columns, matched by name as with the other Specified
        /// properties.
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
    /// Name/value list used as the lcinfo child of every record type here. Both arrays carry
    /// XmlElement, so each entry is written as its own attr_name or value sibling element, with no
    /// wrapping list element. The arrays are independent fields: keeping them the same length and
    /// pairing a name with a value by index is left to the code that fills and reads them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    public class headerLcinfo {
        
        /// <summary>
        /// A null array writes no attr_name elements. On reading, every attr_name element under
        /// lcinfo is collected into this array.
        /// </summary>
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
        /// Inside the setter below, value is the C# implicit setter parameter, not this property,
        /// so the assignment stores the incoming array.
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
    /// Asset type record inside a row. as_db_id and as_type_code are uint attributes without a
    /// Specified companion, so they are always written, as 0 when never assigned; name,
    /// default_mnemonic and the two byte[] sites are left out when null. gmt_last_updated,
    /// last_upd_db_id and rstat_type_code appear only when their Specified flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    public class asset_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Serialized as hexBinary text, two hex digits per byte: a 4-byte array becomes an
        /// 8-character attribute value, and reading parses the text back into bytes.
        /// </summary>
        private byte[] as_db_siteField;
        
        private uint as_db_idField;
        
        private uint as_type_codeField;
        
        private string nameField;
        
        private string default_mnemonicField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue. Because gmt_last_updatedSpecified starts false, that
        /// default is never written unless the flag is set.
        /// </summary>
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        /// <summary>
        /// last_upd_db_id has its own presence flag, unlike last_upd_db_site, because a uint cannot
        /// be null.
        /// </summary>
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        /// <summary>
        /// ushort keeps this between 0 and 65535; an input attribute outside that range makes
        /// deserialization fail.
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
        /// Null leaves out the attribute; the bytes are written as given, with no length check in
        /// this class.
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
        
        /// <summary>
        /// No Specified flag: the attribute is always written, so a record built without assigning
        /// this sends as_db_id="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id {
            get {
                return this.as_db_idField;
            }
            set {
                this.as_db_idField = value;
            }
        }
        
        /// <summary>
        /// Always written, like as_db_id. The same three attribute names, as_db_site, as_db_id and
        /// as_type_code, also appear on modelTYPE and param.
        /// </summary>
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
        /// name and default_mnemonic are optional only by being null; nothing here checks their
        /// content.
        /// </summary>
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
        /// Written in xs:dateTime form, and only when gmt_last_updatedSpecified is true; the
        /// DateTime Kind decides whether a time zone suffix such as Z is added.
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
        /// Set this to true when assigning gmt_last_updated, or the timestamp is dropped from the
        /// output.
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
        
        /// <summary>
        /// A byte array needs no presence flag because null omits the attribute, so only
        /// last_upd_db_id next to it carries one.
        /// </summary>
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
        /// Example: last_upd_db_id = 7 with last_upd_db_idSpecified false writes no last_upd_db_id
        /// attribute.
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
        
        /// <summary>
        /// Matched to last_upd_db_id by name; after reading, it is true only if that attribute was
        /// present.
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
        
        /// <summary>
        /// Optional ushort attribute. Since 0 is a valid value, rstat_type_codeSpecified, not the
        /// number, says whether it was sent.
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
        
        /// <summary>
        /// Presence flag for rstat_type_code, set by XmlSerializer when the attribute is read.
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
    /// Manufacturer record inside a row. Apart from mf_db_id, mf_duns_code and the three optional
    /// audit values, every member is a string attribute written only when non-null. These include
    /// two address sets with phys_ and mail_ prefixes, and phone and fax fields split into parts.
    /// mf_db_id and mf_duns_code have no Specified flags and are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    public class manufacturerTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] mf_db_siteField;
        
        private uint mf_db_idField;
        
        /// <summary>
        /// Held as uint, so only 0 through 4294967295 fit and leading zeros are lost: an input
        /// value of 00123 reads as 123 and is written back as 123.
        /// </summary>
        private uint mf_duns_codeField;
        
        private string manuf_trade_nameField;
        
        private string company_nameField;
        
        /// <summary>
        /// The address, phone and fax strings below are stored exactly as received; this class
        /// applies no format or length rules to them.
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
        
        private string int_ph_country_noField;
        
        private string int_ph_city_noField;
        
        private string int_ph_local_noField;
        
        private string us_fax_numberField;
        
        private string int_fax_country_noField;
        
        private string int_fax_city_noField;
        
        private string int_fax_local_noField;
        
        private string business_descField;
        
        /// <summary>
        /// primary_sic, lc_alt_sic1 and lc_alt_sic2 are plain strings, so unlike mf_duns_code, a
        /// numeric-looking value keeps any leading zeros.
        /// </summary>
        private string primary_sicField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;
        
        private string lc_alt_sic1Field;
        
        private string lc_alt_sic2Field;

        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <summary>
        /// Written as hexBinary and omitted when null; modelTYPE carries attributes with the same
        /// names, mf_db_site and mf_db_id.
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
        /// Always written, as 0 if never set. param carries the same attribute but makes it
        /// optional through mf_duns_codeSpecified.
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
        /// Trade name and company name are separate optional string attributes; either may be
        /// present without the other.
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
        /// Each phys_ string is its own attribute, omitted when null; the mail_ group below has the
        /// same layout.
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
        
        /// <summary>
        /// Mirrors the phys_ group attribute for attribute, with each value independent of its
        /// phys_ counterpart.
        /// </summary>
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
        /// us_ph_number is one string, while the int_ph_ fields split a number into three strings;
        /// none is checked against the others.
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
        
        /// <summary>
        /// The fax fields follow the same split as the phone fields above: one string, or three
        /// separate strings.
        /// </summary>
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
        /// Free-text attribute, omitted when null; there is no length limit in this class.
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
        /// Same timestamp rule as the other records: it is sent only with gmt_last_updatedSpecified
        /// = true.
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
        /// Optional through last_upd_db_idSpecified, while last_upd_db_site above it is optional by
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
        /// Written only when rstat_type_codeSpecified is true; a read value above 65535 fails to
        /// parse.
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
        /// Attribute order has no meaning in XML, so declaring these two after the audit fields
        /// does not affect how input is read.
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
    /// Model record inside a row. It holds a model_number and a revision_number, together with
    /// attributes named like the manufacturer's (mf_db_site, mf_db_id, mf_duns_code) and the asset
    /// type's (as_db_site, as_db_id, as_type_code). None of these has a Specified flag, so the
    /// uints are always written; only the three audit values are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    public class modelTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// To relate this model to the manufacturer in the same row, compare mf_db_site by content,
        /// for example with SequenceEqual, since == on two byte arrays compares references.
        /// </summary>
        private byte[] mf_db_siteField;
        
        private uint mf_db_idField;
        
        private uint mf_duns_codeField;
        
        /// <summary>
        /// String attribute, left out when null.
        /// </summary>
        private string model_numberField;
        
        /// <summary>
        /// Always written, so an unassigned revision goes out as revision_number="0".
        /// </summary>
        private uint revision_numberField;
        
        /// <summary>
        /// The as_ fields repeat asset_typeTYPE's attribute names, and the same content comparison
        /// applies to as_db_site.
        /// </summary>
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
        /// Written in xs:dateTime form, and only with gmt_last_updatedSpecified = true.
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
        /// Example: after reading a model element without last_upd_db_id, this is 0 and
        /// last_upd_db_idSpecified is false.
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
        /// Optional ushort, paired with rstat_type_codeSpecified like in the other records.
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
    /// One result row holding at most one model, one manufacturer and one asset type as child
    /// elements; any of the three left null is absent from that row's XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// Each child record is a separate object, and nothing in this class checks that their
        /// shared attribute values agree.
        /// </summary>
        private modelTYPE modelField;
        
        private manufacturerTYPE manufacturerField;
        
        private asset_typeTYPE asset_typeField;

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
        
        public asset_typeTYPE asset_type {
            get {
                return this.asset_typeField;
            }
            set {
                this.asset_typeField = value;
            }
        }
    }
    
    /// <summary>
    /// Outcome of the request. success is a plain bool attribute with no Specified flag, so it is
    /// always written and reads as false when the attribute is missing. message_code and
    /// message_text are strings omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02", IsNullable=false)]
    public class status {
        
        private headerLcinfo lcinfoField;
        
        private bool successField;
        
        private string message_codeField;
        
        private string message_textField;
        
        /// <summary>
        /// uint, so a count runs from 0 to 4294967295, and it is sent only together with
        /// row_countFieldSpecified.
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
        /// Example: row_count = 5 with row_countSpecified left false writes no row_count attribute,
        /// so a reader later sees row_countSpecified false and row_count 0.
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
        /// Set together with row_count; after reading, it is true only if the attribute was
        /// present.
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
    /// Reply document root. XmlRoot names the element query_md_by_as_type_ack explicitly in this
    /// namespace, and header, param and status are single child elements omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("query_md_by_as_type_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    public class query_md_by_as_type_ack {
        
        private header headerField;
        
        private param paramField;
        
        private status statusField;
        
        /// <summary>
        /// Each array entry becomes a direct row child of the ack, with no wrapping element; a null
        /// array writes none.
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
        /// status.row_count is a separate value, and this array's length is not tied to it here.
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
    /// Query parameters inside the ack. The as_ attributes and include_family_types have no
    /// Specified flags and are always written, as_db_site only when non-null. mf_db_id,
    /// mf_duns_code and count_only are optional through their flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    public class param {
        
        private headerLcinfo lcinfoField;
        
        private byte[] as_db_siteField;
        
        private uint as_db_idField;
        
        private uint as_type_codeField;
        
        /// <summary>
        /// A plain bool with no presence flag: false is written as include_family_types="false"
        /// rather than left out.
        /// </summary>
        private bool include_family_typesField;
        
        /// <summary>
        /// mf_db_site is optional by being null; the two uints that follow need Specified flags
        /// instead.
        /// </summary>
        private byte[] mf_db_siteField;
        
        private uint mf_db_idField;
        
        private bool mf_db_idFieldSpecified;
        
        private uint mf_duns_codeField;
        
        private bool mf_duns_codeFieldSpecified;
        
        /// <summary>
        /// count_only and its flag follow the same rule: no flag, no attribute.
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
        
        /// <summary>
        /// Written as hexBinary, omitted when null.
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
        
        /// <summary>
        /// Always written; it is 0 when not set.
        /// </summary>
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
        /// Because there is no include_family_typesSpecified, a reader cannot tell whether the
        /// input carried the attribute: it reads false both when the attribute is missing and when
        /// it is false.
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
        /// Example: mf_db_id = 42 without mf_db_idSpecified = true sends no mf_db_id attribute, so
        /// the value is dropped from the XML.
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
        /// Matched to mf_db_id by name, so renaming either property breaks the pairing.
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
        /// Optional here, although manufacturerTYPE writes mf_duns_code unconditionally.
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
        
        /// <summary>
        /// Sent only with count_onlySpecified = true; otherwise the attribute is absent whatever
        /// its value.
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
    /// Root-capable element holding a name attribute and an lcinfo child, shaped like the server
    /// types in the other message namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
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
        
        /// <summary>
        /// Left out when null.
        /// </summary>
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
