/*
 * Maps the 8039 work-audit-type query onto XmlSerializer classes, all in one target namespace.
 * mim_8039 is the envelope whose Item is either a query_work_audit_type_req, carrying header and
 * param, or a query_work_audit_type_ack. The ack also holds header and param and adds status plus
 * any number of row elements, each wrapping one work_audit_typeTYPE record. Optional value-type
 * attributes use the Specified-flag pattern: the flag is never written itself, but decides whether
 * its attribute appears.
 */
namespace Mimosa.WorkXML8039_02 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02", IsNullable=false)]
    public class mim_8039 {
        
        /// <summary>
        /// The element name on read picks the type stored in Item; on write, Item must hold one of
        /// these two types or Serialize throws InvalidOperationException. A null Item writes no
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_work_audit_type_req", typeof(query_work_audit_type_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_work_audit_type_ack", typeof(query_work_audit_type_ack))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02", IsNullable=false)]
    public class query_work_audit_type_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Unwrapped array: each entry is its own &lt;row&gt; sibling after status, with no list
        /// wrapper. A null array writes no rows, and status.row_count is a separate field that the
        /// serializer does not tie to this array's length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// Same header shape as in the other messages: each include_ flag is written only when its
    /// Specified companion is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02", IsNullable=false)]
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
    }

    /// <summary>
    /// The attr_name and value lists are written as two separate unwrapped runs, names first;
    /// nothing here pairs them by index.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Audit type record. waudit_db_id and waudit_type_code have no Specified flag, so both are
    /// always written, as 0 when unset. waudit_db_site and name are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    public class work_audit_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint waudit_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint waudit_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        /// <summary>
        /// Written as xs:dateTime only when gmt_last_updatedSpecified is true; last_upd_db_id and
        /// rstat_type_code follow the same rule.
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
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02", IsNullable=false)]
    public class row {
        
        public work_audit_typeTYPE work_audit_type;
    }

    /// <summary>
    /// success is always written, defaulting to false; row_count only when row_countSpecified is
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02", IsNullable=false)]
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
    }
    
    /// <summary>
    /// Query filter. waudit_db_id is sent only when waudit_db_idSpecified is true, so an unset
    /// filter is absent rather than 0. count_only follows the same rule, and waudit_db_site is
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint waudit_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool waudit_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Request body, holding header and then param; a null field writes no element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02", IsNullable=false)]
    public class query_work_audit_type_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// name is a string attribute, so null leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8039_02", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
    }
}
