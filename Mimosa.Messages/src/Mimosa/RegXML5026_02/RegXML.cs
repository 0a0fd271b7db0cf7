/*
 * Maps MIMOSA message XML onto plain public fields that System.Xml.Serialization.XmlSerializer
 * reads and writes; no type holds logic beyond a default constructor. Three namespace blocks each
 * bind their types to their own XML namespace URI, so same-named types such as param, status,
 * server, row and headerLcinfo are distinct C# types and cannot be assigned across blocks. Message
 * types combine a header, a param of query keys, a status and repeated row elements, and each row
 * bundles several record types. Optional value-typed attributes rely on the serializer's paired
 * xxxSpecified flags, which callers must set after assigning the value or the attribute is
 * dropped.
 */
namespace Mimosa.RegXML5026_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// Acknowledgement message for this namespace. Its header, param and status fields become child
    /// elements named after the fields, and any of them left null is simply not written.
    /// IsNullable=false means the root is never written as an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02", IsNullable=false)]
    public class query_md_chr_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// XmlElement on the array writes each entry as a sibling row element directly under the
        /// ack, with no wrapping element. Three entries become three consecutive row elements; a
        /// null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build instances while reading;
        /// if a constructor with parameters is added, this one must stay.
        /// </summary>
        public query_md_chr_data_ack() {
        }
    }
    
    /// <summary>
    /// Query keys of the request, echoed in the ack. XmlRoot lets this type also be serialized on
    /// its own as a document root.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes the array as pairs of hex digits, e.g. bytes 0x0A,0xFF become 0AFF. A
        /// null array leaves the attribute out, and odd-length or non-hex text makes Deserialize
        /// throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        /// <summary>
        /// mf_db_id, mf_duns_code and revision_number have no Specified partner, so they are always
        /// emitted; an unassigned key goes out as 0 rather than being absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint mf_duns_code;
        
        /// <summary>
        /// A null model_number is omitted; an empty string is written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string model_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint revision_number;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ac_db_site;

        /// <summary>
        /// ac_db_id is written only when ac_db_idSpecified is true, even if ac_db_id holds a
        /// nonzero value, so assign the value and then set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ac_db_id;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer reads it while writing
        /// and sets it to true while reading only when the ac_db_id attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ac_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ac_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ac_type_codeSpecified;
        
        /// <summary>
        /// false is both a meaningful value and the default of count_only, so after reading only
        /// count_onlySpecified tells an explicit false from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool count_onlySpecified;
        
        public param() {
        }
    }
    
    /// <summary>
    /// Element carrying only a name attribute and an lcinfo child; XmlRoot lets it be serialized as
    /// its own document root.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        public server() {
        }
    }
    
    /// <summary>
    /// Result block of a reply. success has no Specified partner and is always written, so an unset
    /// status still reports success as false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;
        
        /// <summary>
        /// Null message_code or message_text strings are left out of the output; empty strings are
        /// written as empty attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;
        
        /// <summary>
        /// row_count is written only when row_countSpecified is true; a reply with the flag false
        /// carries no count at all, not a count of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool row_countSpecified;
        
        public status() {
        }
    }
    
    /// <summary>
    /// One result row holding up to five record elements. Each null member is simply missing from
    /// the row element, and a missing element reads back as null, so readers must null-check every
    /// member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02", IsNullable=false)]
    public class row {
        
        public model_chr_dataTYPE model_chr_data;
        
        public as_chr_dat_typeTYPE as_chr_dat_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
        
        public row() {
        }
    }
    
    /// <summary>
    /// Name/value list stored as two independent string arrays, each written as its own run of
    /// unwrapped elements. Nothing in the type enforces equal lengths, so code pairing attr_name[i]
    /// with value[i] must keep both arrays the same size itself.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
        
        public headerLcinfo() {
        }
    }
    
    /// <summary>
    /// Record for the as_chr_dat_type row member. Unlike param, it has no Specified flags for
    /// ac_db_id or ac_type_code, so both are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    public class as_chr_dat_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ac_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ac_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ac_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        /// <summary>
        /// default_ru_type is optional: it appears only when default_ru_typeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint default_ru_type;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool default_ru_typeSpecified;

        /// <summary>
        /// DateTime attributes are written as xs:dateTime according to the value's Kind: a Utc
        /// value gets a Z suffix, Local gets the machine's offset, Unspecified gets none. The
        /// attribute appears only when gmt_last_updatedSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// last_upd_db_site and last_upd_db_id form a pair, but only the id has a Specified flag;
        /// the site is omitted only when its array is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// rstat_type_code is a ushort, so the attribute text must parse into 0 to 65535; a
        /// negative number, 70000 or non-numeric text makes Deserialize throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public as_chr_dat_typeTYPE() {
        }
    }
    
    /// <summary>
    /// Record that repeats param's mf_ keys, model_number and revision_number and adds ac_ and eu_
    /// site, id and type_code groups. All of its uint keys lack Specified flags and are always
    /// emitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    public class model_chr_dataTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint mf_duns_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string model_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint revision_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ac_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ac_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ac_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_type_code;
        
        /// <summary>
        /// data_value is held as a string, so serialization neither parses nor validates it as a
        /// number; the attribute text is kept exactly as read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string data_value;

        /// <summary>
        /// Same Kind-dependent xs:dateTime rule as the other gmt_last_updated fields; remember to
        /// set gmt_last_updatedSpecified after assigning a time.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public model_chr_dataTYPE() {
        }
    }
    
    /// <summary>
    /// Record carrying two site/id groups, eu_edb_ and eu_member_edb_, with their type codes. None
    /// of these keys has a Specified flag, so all six are written on every element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    public class eng_unit_enumTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_edb_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_edb_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_member_edb_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_member_edb_id;
        
        /// <summary>
        /// eu_type_code_member_type is a plain uint like the other codes, always written and 0 when
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_type_code_member_type;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public eng_unit_enumTYPE() {
        }
    }
    
    /// <summary>
    /// Record for the eng_unit_type row member; its uint keys and both float factors are always
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    public class eng_unit_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint eu_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ru_type_code;
        
        /// <summary>
        /// mult_fact_to_ref and refer_off_to_ref are float and written as xs:float text; with no
        /// Specified flag an unset factor is written as 0. NaN and infinities are written as NaN
        /// and INF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public float mult_fact_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public float refer_off_to_ref;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        /// <summary>
        /// abbrev and name are separate optional strings; either is omitted only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public eng_unit_typeTYPE() {
        }
    }
    
    /// <summary>
    /// Record for the ref_unit_type row member: a ru_ site, id and type code plus name and abbrev,
    /// followed by the same optional update-tracking attributes as the other records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
    public class ref_unit_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ru_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ru_db_id;
        
        /// <summary>
        /// ru_type_code has no Specified partner here, so it is always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ru_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public ref_unit_typeTYPE() {
        }
    }

}
namespace Mimosa.RegXML5029_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// Envelope that holds either a request or an acknowledgement in Item. The two XmlElement
    /// attributes form a choice: when reading, the element name decides which type is created; when
    /// writing, Item's runtime type decides the element name, and an object of any other type makes
    /// Serialize throw InvalidOperationException. A null Item writes an empty envelope.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02", IsNullable=false)]
    public class mim_5029 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_md_blob_data_ack", typeof(query_md_blob_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_blob_data_req", typeof(query_md_blob_data_req))]
        public object Item;
        
        public mim_5029() {
        }
    }
    
    /// <summary>
    /// Acknowledgement for blob queries: header, param and status children followed by repeated row
    /// elements, each child omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02", IsNullable=false)]
    public class query_md_blob_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows are written unwrapped, one row element per array entry, directly under the ack.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
        
        public query_md_blob_data_ack() {
        }
    }
    
    /// <summary>
    /// Request options shared by the request and the ack. Every bool flag has a Specified partner,
    /// so a flag is sent only when its Specified is true, and a receiver can tell an unsent flag
    /// from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// session_id is a plain string attribute, omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_lc_info_columnsSpecified;
        
        public header() {
        }
    }
    
    /// <summary>
    /// Query keys for blob data. mf_db_id, mf_duns_code and revision_number are always sent, while
    /// the bd_, blct_ and blc_ keys, ordering_seq and count_only are optional. Example: setting
    /// ordering_seq = 2 and ordering_seqSpecified = true sends ordering_seq="2"; leaving the flag
    /// false sends no ordering_seq attribute at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint mf_duns_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string model_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint revision_number;

        /// <summary>
        /// The bd_db_site and blct_db_site arrays have no Specified flags; they are omitted only
        /// when null, independently of the flags on their matching ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool bd_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool blc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool count_onlySpecified;
        
        public param() {
        }
    }
    
    /// <summary>
    /// Request shape: only header and param, with no status or rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02", IsNullable=false)]
    public class query_md_blob_data_req {
        
        public header header;
        
        public param param;
        
        public query_md_blob_data_req() {
        }
    }
    
    /// <summary>
    /// Separate server type for this namespace, identical in shape to the one in the first block.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02", IsNullable=false)]
    public class server {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        public server() {
        }
    }
    
    /// <summary>
    /// Same fields and Specified rule as the first block's status, but a distinct type bound to
    /// this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool row_countSpecified;
        
        public status() {
        }
    }
    
    /// <summary>
    /// One blob result row holding up to three record elements; any null member is left out and
    /// reads back as null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02", IsNullable=false)]
    public class row {
        
        public model_blob_dataTYPE model_blob_data;
        
        public blob_data_typeTYPE blob_data_type;
        
        public blob_content_typeTYPE blob_content_type;
        
        public row() {
        }
    }
    
    /// <summary>
    /// Separate copy of the name/value list for this namespace; lengths of the two arrays are
    /// independent here too.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
        
        public headerLcinfo() {
        }
    }
    
    /// <summary>
    /// Record for the blob_content_type row member: a blct_ site and id, blc_type_code and name,
    /// plus optional update-tracking attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    public class blob_content_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public blob_content_typeTYPE() {
        }
    }
    
    /// <summary>
    /// Record for the blob_data_type row member; bd_ keys are always written, abbrev and name only
    /// when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    public class blob_data_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public blob_data_typeTYPE() {
        }
    }
    
    /// <summary>
    /// Largest record: its own db_site and db_id pair in addition to the mf_, bd_ and blct_ keys, a
    /// file name and the binary payload. None of these keys has a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5029_02")]
    public class model_blob_dataTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint mf_duns_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string model_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint revision_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint bd_type_code;
        
        /// <summary>
        /// ordering_seq is always written on a row, unlike in param where it is optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        /// <summary>
        /// assoc_file_name is stored as text only; nothing here reads or checks a file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string assoc_file_name;
        
        /// <summary>
        /// base64Binary puts the whole payload in one attribute string: every 3 bytes become 4
        /// characters, so 300,000 bytes grow to 400,000 characters, and reading builds the full
        /// array in memory. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public model_blob_dataTYPE() {
        }
    }
}
namespace Mimosa.RegXML5030_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// Envelope for owner-query messages using the same choice rule as the blob envelope: Item must
    /// hold one of the two listed types, and its runtime type picks the element name on writing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02", IsNullable=false)]
    public class mim_5030 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_owner_for_as_ack", typeof(query_owner_for_as_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_owner_for_as_req", typeof(query_owner_for_as_req))]
        public object Item;
        
        public mim_5030() {
        }
    }
    
    /// <summary>
    /// Owner-query request: header and param children, each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02", IsNullable=false)]
    public class query_owner_for_as_req {
        
        public header header;
        
        public param param;
        
        public query_owner_for_as_req() {
        }
    }
    
    /// <summary>
    /// Header type for this namespace; each include flag is written only when its Specified partner
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_lc_info_columnsSpecified;
        
        public header() {
        }
    }
    
    /// <summary>
    /// Name/value list for this namespace, with arrays of independent lengths.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
        
        public headerLcinfo() {
        }
    }
    
    /// <summary>
    /// Record with an asr_ site, id and type code plus name and description strings, each string
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02")]
    public class as_readiness_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint asr_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint asr_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string description;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public as_readiness_typeTYPE() {
        }
    }
    
    /// <summary>
    /// Record with a pc_ site, id and type code and a name, followed by optional update-tracking
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02")]
    public class purchase_cond_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pc_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint pc_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint pc_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public purchase_cond_typeTYPE() {
        }
    }
    
    /// <summary>
    /// Record with a hexBinary site_code, always-written enterprise_id and site_id, st_ keys and
    /// descriptive strings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5030_02")]
    public class siteTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint site_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint st_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint st_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        /// <summary>
        /// duns_number is optional: it is written only when duns_numberSpecified is true, so 0 with
        /// the flag false means absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint duns_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool duns_numberSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public charYN template_yn;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// rstat_type_code must fit in a ushort (0 to 65535) and is written only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
        
        public siteTYPE() {
        }
    }
}
