/*
 * Maps one enterprise query exchange onto classes that System.Xml.Serialization.XmlSerializer
 * reads and writes, all in the mim_5000_02 XML namespace. A query_enterprise_req carries a header
 * and a param. A query_enterprise_ack echoes both and adds a status and any number of row
 * elements. Each element can carry an lcinfo child of name and value lists, and most scalars
 * travel as XML attributes. An optional value-type attribute is paired with an ignored
 * ...Specified flag that decides whether it is written, while a string or byte[] attribute is left
 * out when null.
 */
namespace ValreVo.Mimosa.RegXML5000_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_enterprise_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public partial class query_enterprise_req {
        
        /// <summary>
        /// Written before param because XmlSerializer emits fields in declaration order; a null
        /// header writes no element.
        /// </summary>
        public header header;
        
        public param param;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build the object while
        /// reading; fields start null or zero and are filled as matching elements and attributes
        /// are met.
        /// </summary>
        public query_enterprise_req() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public partial class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Written only while include_non_active_rowsSpecified is true. Setting this to true with
        /// the flag still false sends nothing, so a receiver sees no attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// XmlSerializer consults this flag when writing and sets it to true when the attribute is
        /// found while reading; it never appears in the XML itself. The three flags below work the
        /// same way for their attributes.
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
        
        public header() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// Each entry becomes its own attr_name element, and all of them are written before any
        /// value element. Nothing here ties the two arrays together, so pairing a name with a value
        /// by index relies on callers keeping both arrays the same length and order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        /// <summary>
        /// A null array writes no value elements; reading fills the array with one entry per value
        /// element found.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
        
        public headerLcinfo() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    public partial class enterprise_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ent_db_site;
        
        /// <summary>
        /// No Specified flag goes with this field, so it is always written, as "0" when never set.
        /// Text outside 0 to 4294967295 makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written as xs:dateTime according to the value's Kind: Utc ends in Z, Local carries a
        /// zone offset, Unspecified has neither. Nothing here converts between them.
        /// </summary>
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
        
        public enterprise_typeTYPE() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    public partial class enterpriseTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Carries no Specified flag, unlike gmt_last_updated or last_upd_db_id, so it always
        /// appears in the output, even as 0.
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
        
        public enterpriseTYPE() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public partial class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Appears only with row_countSpecified set: row_count = 5 with the flag false writes no
        /// row_count attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
        
        public status() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute("query_enterprise_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public partial class query_enterprise_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
        
        public query_enterprise_ack() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public partial class param {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Sent only when enterprise_idSpecified is true, so a default param carries neither this
        /// nor count_only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
        
        public param() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5000_02", IsNullable=false)]
    public partial class server {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A null name writes a server element with no attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        public server() {
        }
    }
}
