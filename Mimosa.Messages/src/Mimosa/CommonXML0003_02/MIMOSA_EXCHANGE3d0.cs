/*
 * Defines XmlSerializer types for one XML message namespace. The root mim_0003 holds at most one
 * connect_req or connect_ack element. The ack bundles header, server, param and status elements
 * with a flat list of row elements, and each row can hold one record of each of seven record
 * types. Those record types share an lcinfo element and a common group of attributes ending in
 * rstat_type_code. Optional value-type attributes are paired with XmlIgnore'd ...Specified flags,
 * which the serializer reads to decide whether to write the attribute and sets when it reads one.
 * No code runs here, so member order, field types and attribute names make up the wire format.
 */
namespace Mimosa.CommonXML0003_02 {
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class mim_0003 {        
        /// <summary>
        /// The two XmlElement attributes make Item a choice. On reading, the element name picks the
        /// type, so a connect_req element yields a connect_req instance. On writing, the runtime
        /// type of Item picks the element name. Assigning any other type makes serialization throw
        /// InvalidOperationException, and a null Item writes a mim_0003 root with no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("connect_req", typeof(connect_req))]
        [System.Xml.Serialization.XmlElementAttribute("connect_ack", typeof(connect_ack))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class connect_ack {
        
        /// <summary>
        /// Fields without an XmlElement or XmlAttribute marker become child elements named after
        /// the field. They are written in declaration order (header, server, param, status, then
        /// the rows), and a null field is left out.
        /// </summary>
        public header header;
        
        public server server;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// The XmlElement attribute flattens the array into repeated row elements directly under
        /// connect_ack, with no wrapper element. A null or empty array writes no row elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02", IsNullable = false)]
    public partial class header {
        
        /// <summary>
        /// lcinfo uses the paramLcinfo type, as do status, server, param and all seven record types
        /// in this namespace, so they all serialize the same attr_name and value structure.
        /// </summary>
        public paramLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include_ flag is a bool attribute governed by the matching ...Specified field below
        /// and is written only when that field is true. A false value can still be sent by setting
        /// Specified to true, while leaving Specified false omits the attribute entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer finds it by the
        /// member-name-plus-Specified convention and sets it to true on deserialization when the
        /// include_non_active_rows attribute is present. Renaming either member breaks the pairing.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class paramLcinfo {
        
        /// <summary>
        /// Both arrays are flattened, and all attr_name elements are written before all value
        /// elements. The serializer keeps no link between the two arrays, so keeping their lengths
        /// equal and matching names to values by position is left to the code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class mim_tech_typeTYPE {
        
        public paramLcinfo lcinfo;
        
        /// <summary>
        /// tech_type_code has no Specified partner, so it is always written, and an unset field
        /// goes out as 0. A negative value or one above 4294967295 in incoming XML makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// The DateTime is written as an xs:dateTime attribute carrying whatever Kind the value
        /// has, and nothing here converts it to UTC. It is written only when
        /// gmt_last_updatedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// DataType hexBinary writes each byte as two hex digits, so { 0x0A, 0xFF } becomes 0AFF. A
        /// null array omits the attribute, which is how this byte field is optional without a
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// last_upd_db_id and last_upd_db_site are serialized independently. Either can appear
        /// without the other, depending on the Specified flag and on whether the byte array is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// rstat_type_code is a ushort, so incoming values must fit 0 to 65535 or deserialization
        /// fails. It is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class mim_func_typeTYPE {
        
        public paramLcinfo lcinfo;
        
        /// <summary>
        /// Same shape as mim_tech_typeTYPE without the abbrev attribute. func_type_code has no
        /// Specified flag and is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint func_type_code;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class mim_support_typeTYPE {
        
        public paramLcinfo lcinfo;
        
        /// <summary>
        /// supp_type_code is always written, as 0 when unset. abbrev and name are omitted when
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class mim_data_cat_typeTYPE {
        
        public paramLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class mim_interface_typeTYPE {
        
        public paramLcinfo lcinfo;
        
        /// <summary>
        /// interf_type_code and the five codes after it are plain uint attributes with no Specified
        /// flags. All six are always written, and an unset code serializes as 0 rather than being
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint interf_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dcat_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint supp_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint func_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint acc_type_code;
        
        /// <summary>
        /// support_level, version_supported and subversion_supp are ushort attributes and are
        /// always written. Incoming values outside 0 to 65535 make deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort support_level;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort version_supported;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort subversion_supp;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class site_databaseTYPE {
        
        public paramLcinfo lcinfo;
        
        /// <summary>
        /// db_site is written only when the array is non-null, while db_id has no Specified flag
        /// and is always written. A record built without db_site therefore still emits db_id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Each mf_ member is optional on its own. mf_db_site is dropped when null, and mf_db_id
        /// and mf_duns_code are written only once their own Specified flag is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_duns_codeSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class db_mim_interfaceTYPE {
        
        public paramLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint interf_type_code;
        
        /// <summary>
        /// gmt_snap_refresh follows the same Specified rule as gmt_last_updated. The two timestamps
        /// are independent, so either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_snap_refresh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_snap_refreshSpecified;
        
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02", IsNullable = false)]
    public partial class row {
        
        /// <summary>
        /// Each row member is a separate optional child element, and the serializer writes the
        /// non-null ones in this declaration order. Nothing here checks how many are set or whether
        /// their codes agree with one another.
        /// </summary>
        public db_mim_interfaceTYPE db_mim_interface;
        
        public site_databaseTYPE site_database;
        
        public mim_interface_typeTYPE mim_interface_type;
        
        public mim_data_cat_typeTYPE mim_data_cat_type;
        
        public mim_support_typeTYPE mim_support_type;
        
        public mim_func_typeTYPE mim_func_type;
        
        public mim_tech_typeTYPE mim_tech_type;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class status {
        
        /// <summary>
        /// The XmlRoot attribute on status, server, param, header and connect_ack lets each be
        /// serialized on its own as a root element in this namespace.
        /// </summary>
        public paramLcinfo lcinfo;
        
        /// <summary>
        /// success has no Specified flag, so it is always written, and a status left unset reports
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count is written only when row_countSpecified is true. Nothing here ties it to the
        /// length of connect_ack.row.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class server {
        
        public paramLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    public partial class param {
        
        public paramLcinfo lcinfo;
        
        /// <summary>
        /// connect_string, max_document_size_in_bytes and language_code are plain strings, and each
        /// is omitted when null. The size is carried as text and is not parsed or range-checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connect_string;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_document_size_in_bytes;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string language_code;
        
        /// <summary>
        /// Unlike the header's include_ flags, the four _def flags have no Specified partners. All
        /// four are always written, and each goes out as false when not set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows_def;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows_def;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns_def;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns_def;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0003_02", IsNullable = false)]
    public partial class connect_req {
        
        /// <summary>
        /// connect_req wraps param only. A request therefore has no header element, unlike
        /// connect_ack, which leads with one.
        /// </summary>
        public param param;
    }
}
