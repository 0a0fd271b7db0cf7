/*
 * Maps the mim_8006_01 XML message to objects for XmlSerializer. mim_8006 holds either a
 * query_sol_for_wostep_req, carrying a header and a param, or a query_sol_for_wostep_ack, which
 * adds a status and a single row. The param carries work_order_* attributes and work_ord_step_seq,
 * which are written unconditionally. The row joins a solution_package with its solution_pack_type
 * and priority_type records. Fields without attributes become child elements in declaration order,
 * attribute-marked fields become unqualified XML attributes, and each XxxSpecified field, excluded
 * from the XML, gates writing of its partner and reports its presence after reading.
 */
namespace Mimosa.WorkXML8006_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01", IsNullable=false)]
    public partial class mim_8006 {
        /// <summary>
        /// The runtime type of Item chooses between the two element names when writing, and the
        /// element name chooses the type when reading. Any other assigned type makes serialization
        /// throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sol_for_wostep_req", typeof(query_sol_for_wostep_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sol_for_wostep_ack", typeof(query_sol_for_wostep_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01", IsNullable=false)]
    public partial class query_sol_for_wostep_req {
        /// <summary>
        /// Emitted as header followed by param; either is skipped when null.
        /// </summary>
        public header header;
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01", IsNullable=false)]
    public partial class header {
        /// <summary>
        /// lcinfo is an optional child element and is not written while null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// session_id is omitted when null, since string attributes have no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Each include_* value is written only when its matching Specified flag is true, and after
        /// reading that flag shows whether the attribute was present.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// The two arrays serialize as flat runs of attr_name and then value elements, without a
        /// container. Their lengths are not tied together by the class, and a null array
        /// contributes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    public partial class priority_typeTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// priority_type_code lacks a Specified flag and is therefore always emitted, as 0 if never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// Bytes are written as hex text, two digits each, so {0x01, 0x2C} becomes 012C; a null
        /// array drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// last_upd_db_id and rstat_type_code appear only when their Specified flags are true, and
        /// read back as 0 when absent.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    public partial class solution_pack_typeTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// sol_db_id and sol_type_code are unconditional attributes; sol_db_site is left out only
        /// when its array is null.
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
        /// gmt_last_updated uses xs:dateTime text and is written only with
        /// gmt_last_updatedSpecified set; otherwise it stays DateTime.MinValue after reading.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    public partial class solution_packageTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// sol_pack_db_site, sol_pack_db_id and sol_pack_id precede the sol_db_site, sol_db_id and
        /// sol_type_code fields shared in name with solution_pack_typeTYPE. Every uint in this
        /// group is always written.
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

        /// <summary>
        /// gmt_created and gmt_last_updated are separate DateTime attributes, each gated by its own
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// The signed loc_hr_delta and the unsigned loc_min_delta each have their own Specified
        /// flag, so either can appear alone.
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
        /// Unlike in priority_typeTYPE, priority_type_code here is optional and appears only with
        /// priority_type_codeSpecified true.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01", IsNullable=false)]
    public partial class row {
        /// <summary>
        /// Each of the three records is an optional child element, written in this order and
        /// omitted when null.
        /// </summary>
        public solution_packageTYPE solution_package;
        public solution_pack_typeTYPE solution_pack_type;
        public priority_typeTYPE priority_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01", IsNullable=false)]
    public partial class status {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// success is always written, as false if unset, because it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// row_count is emitted only when row_countSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01", IsNullable=false)]
    public partial class query_sol_for_wostep_ack {
        public header header;
        public param param;
        public status status;
        /// <summary>
        /// row is a single field rather than an array, so an acknowledgement written from this
        /// class carries at most one row element; a null row writes none.
        /// </summary>
        public row row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01", IsNullable=false)]
    public partial class param {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// None of work_order_db_site, work_order_db_id, work_order_id and work_ord_step_seq has a
        /// Specified flag. The three uint values are always written, as 0 when unset, and only the
        /// byte array can be left out, by being null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq;

        /// <summary>
        /// count_only is written only when count_onlySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8006_01", IsNullable=false)]
    public partial class server {
        /// <summary>
        /// server can be serialized as a standalone root element; its name attribute disappears
        /// when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
