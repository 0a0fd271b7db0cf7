/*
 * Models the site query exchange as XmlSerializer classes in the mim_5001_05 namespace. A
 * query_site_req pairs a header with a param. A query_site_ack returns the same two plus a status
 * and repeated row elements. siteTYPE and site_typeTYPE describe site records whose fields are XML
 * attributes with an optional lcinfo child element. The header, headerLcinfo, status and server
 * classes repeat the layout of the other message namespaces, but they are distinct CLR types here,
 * so an instance from one namespace cannot be assigned where another's is expected.
 */
namespace ValreVo.Mimosa.RegXML5001_05 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute("query_site_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public partial class query_site_req {
        
        /// <summary>
        /// Element order on the wire follows field order, header then param; a null field is simply
        /// not written.
        /// </summary>
        public header header;
        
        public param param;
        
        /// <summary>
        /// Left empty so XmlSerializer can instantiate the class before filling its fields from the
        /// XML.
        /// </summary>
        public query_site_req() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public partial class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Emitted only when include_non_active_rowsSpecified is true; after reading, that flag
        /// tells a present "false" apart from a missing attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// Marked XmlIgnore so the flag itself never reaches the XML; XmlSerializer sets it to true
        /// while reading whenever the matching attribute is present.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// Serialized as repeated attr_name elements directly inside lcinfo, ahead of all value
        /// elements. Equal lengths with the value array are not enforced anywhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
        
        public headerLcinfo() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    public partial class site_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] st_db_site;
        
        /// <summary>
        /// Lacks a Specified companion, so a default 0 is still written as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint st_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// No Specified flag governs this attribute; its text form comes from the charYN type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN mobile_yn;
        
        /// <summary>
        /// Written only with gmt_last_updatedSpecified true. The DateTime Kind decides whether a Z
        /// or an offset follows the time, for example Utc produces a trailing Z.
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
        
        /// <summary>
        /// Any integer from 0 to 65535 fits; larger text in the XML makes the read throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        public site_typeTYPE() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    public partial class siteTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Written as hex text; leaving it null drops the attribute from the element.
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
        /// Present in the XML only with duns_numberSpecified true; a duns_number of 0 with the flag
        /// false writes nothing, while with the flag true it writes "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duns_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool duns_numberSpecified;
        
        /// <summary>
        /// Always handed to the serializer, since no Specified flag is paired with it.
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
        
        public siteTYPE() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public partial class status {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Has no Specified flag, so every status written carries it, as "false" unless set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Omitted unless row_countSpecified is true, leaving the status with only success and any
        /// message attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
        
        public status() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute("query_site_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public partial class query_site_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
        
        public query_site_ack() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public partial class param {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Written only while enterprise_idSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint enterprise_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterprise_idSpecified;
        
        /// <summary>
        /// Has no Specified flag; only a null array keeps it out of the output, and a non-null one
        /// is written as hex digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] site_code;
        
        /// <summary>
        /// With templates_onlySpecified false this is not sent, whatever its value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool templates_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool templates_onlySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
        
        public param() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05", IsNullable=false)]
    public partial class server {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Null leaves out the name attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        public server() {
        }
    }
}
