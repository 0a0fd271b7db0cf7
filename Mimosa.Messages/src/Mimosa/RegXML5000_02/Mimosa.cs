/*
 * Data classes that XmlSerializer maps to and from XML messages for four separate XML namespaces.
 * They cover enterprise queries, site queries, site database queries and asset event and
 * recommendation records. None of the classes has methods; every value is a public field, and the
 * serializer reads the attributes to decide element names, attribute names and which values
 * appear. In the query namespaces, a wrapper class holds a single request or acknowledgement in
 * its Item field. A request carries a header and a param; an acknowledgement adds a status and
 * repeated row elements, each pairing an entity record with its type record.
 */
namespace Mimosa.RegXML5000_02 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root wrapper for one enterprise message. XmlType and XmlRoot place it, and every element it
    /// contains, in the namespace named in the attribute, so input using another namespace does not
    /// match this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public class mim_5000 {
        /// <summary>
        /// Choice field. On write, XmlSerializer picks the element name from the runtime type: a
        /// query_enterprise_req instance becomes a query_enterprise_req element. Assigning any
        /// other type makes serialization throw InvalidOperationException. On read, the element
        /// name selects the class to create, so callers must type-test or cast Item. A null Item
        /// writes a root with no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_enterprise_req", typeof(query_enterprise_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_enterprise_ack", typeof(query_enterprise_ack))]
        public object Item;
    }

    /// <summary>
    /// Request body. Fields without XML attributes become child elements named after the field,
    /// written in declaration order (header, then param). A field left null is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public class query_enterprise_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Query options shared by query_enterprise_req and query_enterprise_ack in this namespace.
    /// Every option is an XML attribute on the header element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public class header {
        
        /// <summary>
        /// Optional child element; null writes no lcinfo element at all.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Reference-type attribute, so it needs no Specified flag: null omits the attribute, and
        /// any non-null string, including an empty one, is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// A bool cannot be null, so presence is decided by the paired flag below. For example,
        /// setting this to true while include_non_active_rowsSpecified stays false writes no
        /// attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. On read, the serializer sets it to true
        /// only when the attribute is present, so a false flag after reading means the attribute
        /// was absent, which differs from an explicit "false".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        /// <summary>
        /// Like the other three include_ options, this value reaches the XML only when its
        /// Specified partner is also set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// Name/value list used as the lcinfo child of many classes in this namespace. It has no
    /// XmlRoot, and the two arrays are independent fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    public class headerLcinfo {
        
        /// <summary>
        /// Flattened array: each string is written as a sibling attr_name element with no wrapper
        /// element around the list, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        /// <summary>
        /// Nothing ties this array's length or order to attr_name, and the writer emits all
        /// attr_name elements before any value element. For example, input a, 1, b, 2 (interleaved)
        /// is written back as a, b, 1, 2. Keep the two arrays the same length if callers pair them
        /// by index.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Type record that appears only as row.enterprise_type in the shown code. It has no XmlRoot,
    /// so its element name comes from the field that holds it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    public class enterprise_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary turns the bytes into two hex digits each; for example {0x0A, 0xFF} is written
        /// as "0AFF". Null omits the attribute, and odd-length or non-hex text fails on read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site;
        
        /// <summary>
        /// This field and ent_type_code have no Specified flags, so an object that was never filled
        /// in still writes ent_db_id="0" and ent_type_code="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written as xs:dateTime only when gmt_last_updatedSpecified is true. With the
        /// serializer's default round-trip handling, a Utc value ends in "Z", a Local value carries
        /// an offset, and an Unspecified value carries neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// This byte array is omitted when null, while its companion last_upd_db_id depends on its
        /// own flag, so the two can be present independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort limits the value to 0 through 65535. Text outside that range, or non-numeric
        /// text, makes deserialization throw instead of truncating.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Entity record. It repeats the ent_db_site, ent_db_id and ent_type_code fields of
    /// enterprise_typeTYPE and adds enterprise_id and user_tag_ident. The code itself keeps no link
    /// between the two records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    public class enterpriseTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Unlike param.enterprise_id, this has no Specified flag, so it is always written, as "0"
        /// when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// One result row holding at most one enterprise and one enterprise_type. Either field may be
    /// null and is then left out of that row element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public class row {
        
        public enterpriseTYPE enterprise;
        
        public enterprise_typeTYPE enterprise_type;
    }

    /// <summary>
    /// Outcome of a query. success has no flag, so a status built without setting it writes
    /// success="false".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count appears only when row_countSpecified is true. A count of zero must therefore
        /// still set the flag to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Acknowledgement: header, param and status elements, followed by the row elements, in field
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public class query_enterprise_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Flattened array: each entry becomes a row element directly inside query_enterprise_ack,
        /// with no wrapping list element. Three entries give three sibling row elements after
        /// status, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// Selection for an enterprise query: an optional enterprise_id and a count_only switch, each
    /// written only when its flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Because 0 is a valid uint, the flag alone separates "no id given" from id 0. To send 0
        /// as a real value, set enterprise_idSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Class that can serve as a document root, holding an lcinfo list and a name attribute. None
    /// of the other shown classes contains it as a field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}

namespace Mimosa.RegXML5001_05 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Same wrapper pattern as mim_5000, for site messages. The acknowledgement is listed before
    /// the request, but that order has no effect because the choice is resolved by runtime type on
    /// write and by element name on read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public class mim_5001 {
        
        /// <summary>
        /// On read, Item holds a query_site_ack or a query_site_req depending on the element found.
        /// Any other element name leaves the element unmatched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_site_ack", typeof(query_site_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_site_req", typeof(query_site_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public class query_site_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Same field set as the enterprise header, but a distinct CLR type in a distinct XML
    /// namespace. An instance from one namespace cannot be assigned to a field in another, and a
    /// header element in a different XML namespace does not bind here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// Separate copy of the name/value list for this namespace, with the same unpaired-array
    /// behaviour as in the enterprise messages.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Type record for sites, with st_-prefixed key fields. It appears only as row.site_type in
    /// this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    public class site_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary byte array, written as hex digit pairs and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Typed as charYN and, unlike the flagged fields, it has no Specified partner to suppress
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN mobile_yn;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Site record. It carries its own site_code and site_id, an enterprise_id, and the st_ fields
    /// repeated from site_typeTYPE. The code does not check any of these against other records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    public class siteTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary site key; null omits it, while site_id and enterprise_id have no flags and are
        /// written even when 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint site_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written only when duns_numberSpecified is true, so an unset number does not appear as
        /// "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duns_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duns_numberSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN template_yn;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Result row pairing one site with its site_type; null members are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public class row {
        
        public siteTYPE site;
        
        public site_typeTYPE site_type;
    }

    /// <summary>
    /// Status for site queries; success is always written, and row_count only when its flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Site acknowledgement. Fields are written in declaration order, with the row array flattened
    /// into sibling row elements after status.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public class query_site_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// Site query selection. site_code is a byte array, so it needs no flag: null leaves it out.
    /// The three value-type options each need their Specified flag set to appear.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code;
        
        /// <summary>
        /// For example, templates_only=true with templates_onlySpecified=false writes no
        /// templates_only attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool templates_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templates_onlySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Root-capable server element for this namespace, with the same shape as the enterprise one
    /// but bound to a different XML namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}

namespace Mimosa.RegXML5002_02 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Wrapper for site database messages in a third namespace. Item is bound by element name or
    /// runtime type exactly as in the other wrappers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5002_02", IsNullable=false)]
    public class mim_5002 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_site_db_ack", typeof(query_site_db_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_site_db_req", typeof(query_site_db_req))]
        public object Item;
    }

    /// <summary>
    /// Request body with header and param child elements, written in that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5002_02", IsNullable=false)]
    public class query_site_db_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Third copy of the header options. Values cannot be moved between the namespaces' header
    /// types without copying field by field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5002_02", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// Name/value list for this namespace. attr_name and value remain separate arrays with no
    /// length check.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5002_02")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Same fields and flags as siteTYPE in the site namespace, but bound to this namespace.
    /// Converting between the two requires copying each field, including the Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5002_02")]
    public class siteTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint site_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duns_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duns_numberSpecified;
        
        /// <summary>
        /// charYN attribute with no Specified partner, as in the other site record.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN template_yn;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}

namespace Mimosa.BlobXML4016_01 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Acknowledgement for creating an event record. Unlike the query acknowledgements, it carries
    /// a single as_rec_as_event element rather than a row array. header, param, status and
    /// as_rec_as_event are written in that order, and null fields are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01", IsNullable=false)]
    public class create_as_ev_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        public as_rec_as_eventTYPE as_rec_as_event;
    }

    /// <summary>
    /// Parameters here consist only of an optional lcinfo list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
    }

    /// <summary>
    /// Asset event record: an asset key, an event key, a start time, optional stop and stored
    /// times, and hour/minute offsets for each.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01")]
    public class asset_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Byte-array part of the asset key, written as hex and omitted when null. asset_id beside
        /// it has no flag and is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// No Specified flag, so the start time is always written. An unset value is
        /// DateTime.MinValue and appears as "0001-01-01T00:00:00".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// Optional, unlike the start time: written only when gmt_event_stopSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        /// <summary>
        /// The hour offset is a signed short and the minute offset an unsigned ushort, so only the
        /// hour part can be negative. Each has its own Specified flag, so either can be sent
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
        /// <summary>
        /// Second timestamp, with its own offset pair below that follows the same signed-hour,
        /// unsigned-minute split.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Remark record. It holds the same asset_org_site, asset_id, gmt_recommendation, by_agent_site
    /// and by_agent_id fields as as_recommendationTYPE. The code does not tie a remark to a
    /// recommendation; any matching must compare those five values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01")]
    public class as_rec_remarkTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// No flag, so it is written even when 0. It is a plain uint, and nothing here checks it
        /// for uniqueness.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        /// <summary>
        /// Free text attribute; null omits it, and the serializer escapes characters such as quotes
        /// and ampersands on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string remark_text;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Recommendation record keyed by asset, time and agent, with an optional local offset,
    /// priority and name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01")]
    public class as_recommendationTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// Signed hour offset paired with the unsigned minute offset below; each is written only
        /// when its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// Optional priority: without priority_type_codeSpecified set to true, the attribute is
        /// left out even when a value has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Server element for the event namespace: an lcinfo list and a name attribute, which can also
    /// be serialized as a document of its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4016_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
