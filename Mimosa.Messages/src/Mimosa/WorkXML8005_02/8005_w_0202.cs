/*
 * Maps the mim_8005_02 XML message to objects for XmlSerializer. mim_8005 wraps either a
 * query_sol_for_wr_req or a query_sol_for_wr_ack. The request carries a header and a param, and
 * the acknowledgement adds a status and a repeated list of row elements. Each row groups a
 * solution_package with its solution_pack_type and priority_type records, and header, param,
 * status, server and every record type can hold a headerLcinfo block. Plain fields become child
 * elements in declaration order, attribute-marked fields become unqualified XML attributes, and
 * each XxxSpecified flag decides whether its value-type partner is written and reports whether it
 * was present on reading.
 */
namespace Mimosa.WorkXML8005_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02", IsNullable=false)]
    public partial class mim_8005 {
        /// <summary>
        /// The serializer picks the element name from the runtime type of Item, so assign only a
        /// query_sol_for_wr_req or a query_sol_for_wr_ack. On reading, the element name decides
        /// which of the two is created. Assigning any other type makes serialization throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sol_for_wr_req", typeof(query_sol_for_wr_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sol_for_wr_ack", typeof(query_sol_for_wr_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02", IsNullable=false)]
    public partial class query_sol_for_wr_req {
        /// <summary>
        /// Written as the child elements header and then param, in this order; a null field is left
        /// out of the output.
        /// </summary>
        public header header;
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02", IsNullable=false)]
    public partial class header {
        /// <summary>
        /// Optional lcinfo child element; while it is null, nothing is written for it.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A string attribute such as session_id is written only when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Each of the four include_* flags has an XxxSpecified companion. While the companion is
        /// false, the attribute is omitted even if the flag is true. After reading, the companion
        /// is true only when the attribute appeared in the XML.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// attr_name and value are two separate repeated elements with no wrapper. All attr_name
        /// elements are written before all value elements, and nothing in the class relates the
        /// lengths of the two arrays. A null array writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    public partial class priority_typeTYPE {
        /// <summary>
        /// priority_type_code has no Specified flag, so it is always written, as 0 when unset.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes {0x0A, 0xFF} go out as 0AFF; a
        /// null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// last_upd_db_id and rstat_type_code are written only when their Specified flags are true;
        /// otherwise they read back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    public partial class solution_pack_typeTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// sol_db_site, sol_db_id and sol_type_code have no Specified flags, so the two uint values
        /// are always written, and only the byte array can be left out by being null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// gmt_last_updated is written in xs:dateTime form only when gmt_last_updatedSpecified is
        /// true. After reading a message without it, the field keeps its default DateTime.MinValue.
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
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    public partial class solution_packageTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The sol_pack_db_site, sol_pack_db_id and sol_pack_id fields come first, followed by the
        /// sol_db_site, sol_db_id and sol_type_code fields that also appear in
        /// solution_pack_typeTYPE. The uint ones among them are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// loc_hr_delta is signed and loc_min_delta is unsigned. Each is gated by its own Specified
        /// flag, so one can be sent without the other.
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
        /// priority_type_code carries the same name as the field in priority_typeTYPE, but here it
        /// is optional through priority_type_codeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02", IsNullable=false)]
    public partial class row {
        /// <summary>
        /// All three parts are optional child elements written in this order. A null part is
        /// omitted, so a row may carry any subset of them.
        /// </summary>
        public solution_packageTYPE solution_package;
        public solution_pack_typeTYPE solution_pack_type;
        public priority_typeTYPE priority_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02", IsNullable=false)]
    public partial class status {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// success has no Specified flag, so it is always written, as false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// row_count is written only when row_countSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02", IsNullable=false)]
    public partial class query_sol_for_wr_ack {
        public header header;
        public param param;
        public status status;
        
        /// <summary>
        /// Each entry becomes its own row element directly under the acknowledgement, with no
        /// wrapping list element; a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02", IsNullable=false)]
    public partial class param {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// work_req_db_site and work_req_db_id have no Specified flags, so the id is always
        /// written. work_req_id and count_only go out only when their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8005_02", IsNullable=false)]
    public partial class server {
        /// <summary>
        /// Marked as a root type, so server can also be serialized as a document of its own; its
        /// name attribute is omitted when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
