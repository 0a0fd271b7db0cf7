/*
 * Declares the XML shapes in the mim_8030_04 namespace for querying work task types. The mim_8030
 * envelope holds a request or an acknowledgement. The acknowledgement carries a header, param,
 * status and repeated rows, and work_task_typeTYPE describes one task type record. XmlSerializer
 * converts every type here: declaration order sets element order, and each XxxSpecified flag
 * decides whether its value-type partner is written.
 */
namespace Mimosa.WorkXML8030_04 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
    public class mim_8030 {
        
        /// <summary>
        /// The element written for Item, either query_work_task_type_ack or
        /// query_work_task_type_req, follows its runtime type; any other type fails serialization
        /// with InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_work_task_type_ack", typeof(query_work_task_type_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_work_task_type_req", typeof(query_work_task_type_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
    public class query_work_task_type_ack {
        
        /// <summary>
        /// The ack fields are written as child elements in this order: header, param, status, then
        /// one &lt;row&gt; per array entry.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A null session_id is omitted, and the include_ bools below each need their Specified
        /// flag set to appear.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    public class headerLcinfo {
        
        /// <summary>
        /// attr_name entries are all written before any value entries, and the two arrays may
        /// differ in length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    public class work_task_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Encoded as hex text, so {0x12, 0x34} becomes "1234"; null drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;
        
        /// <summary>
        /// task_db_id and task_type_code have no Specified partners, so both are always written, 0
        /// included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// gmt_last_updated appears only with gmt_last_updatedSpecified true; its zone suffix
        /// follows the DateTime Kind, for example Z for Utc.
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
        /// rstat_type_code is a ushort (0 through 65535) written only when rstat_type_codeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
