/*
 * Defines XmlSerializer classes for the mim_6020_01 XML namespace: a mim_6020 envelope holding
 * either a request or an acknowledgement, the acknowledgement layout of header, param, status and
 * repeated rows, and the header, lc info and reference-data record shapes. Scalars are attributes
 * and nested objects are child elements. An optional value-type attribute is written only while
 * its Specified flag is true, and reading sets that flag when the attribute is present.
 */
namespace Mimosa.DiagXML6020_01 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01", IsNullable=false)]
    public partial class mim_6020 {
        
        /// <summary>
        /// A choice between two element names: on reading, the element name selects the class
        /// stored in Item; on writing, Item's runtime type selects the name, and a type outside
        /// these two makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_ev_rec_ack", typeof(query_as_prop_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_ev_rec_req", typeof(query_as_prop_ev_rec_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01", IsNullable=false)]
    public partial class query_as_prop_ev_rec_ack {
        /// <summary>
        /// The rows come back as unwrapped repeated row elements, read into this array.
        /// </summary>
        public header header;
        public param param;
        public status status;
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01", IsNullable=false)]
    public partial class header {
        public headerLcinfo lcinfo;
        /// <summary>
        /// session_id is omitted when null; each include flag below needs its Specified partner set
        /// to true to be written.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    public partial class headerLcinfo {
        /// <summary>
        /// attr_name and value are independent arrays written as runs of attr_name and then value
        /// elements; the class enforces no equal length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    public partial class priority_typeTYPE {
        /// <summary>
        /// priority_type_code is always written; the remaining value attributes depend on their
        /// Specified flags.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    public partial class agent_typeTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Key attributes agent_db_site, agent_db_id and agent_type_code carry no Specified flags,
        /// so the uints are always emitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    public partial class agentTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Agent keyed by a hex org site plus agent_id, with its agent type referenced by site, id
        /// and code.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;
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
        /// <summary>
        /// ushort status code, limited to 0 to 65535 and written only when rstat_type_codeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
