/*
 * Defines the XmlSerializer classes for the mim_6019_01 XML namespace: a mim_6019 envelope that
 * holds either a request or an acknowledgement, the header and parameter shapes they share, a
 * status, and row elements that pair a segment recommendation with its remarks, agent, agent type
 * and priority type. Scalars become attributes and objects become child elements. An optional
 * value-type attribute is written only when its Specified companion is true, and reading sets that
 * companion to show whether the attribute was present. Type names repeat those of the other
 * namespaces but carry this namespace in XmlType, so they map to distinct XML types.
 */
namespace Mimosa.DiagXML6019_01 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01", IsNullable=false)]
    public partial class mim_6019 {
        
        /// <summary>
        /// The two XmlElement attributes make Item a choice: reading a query_sg_prop_ev_rec_ack
        /// element stores a query_sg_prop_ev_rec_ack object, and reading a query_sg_prop_ev_rec_req
        /// element stores a query_sg_prop_ev_rec_req object. On writing, the runtime type picks the
        /// element name. An object of any other type makes serialization throw, and null writes no
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_rec_ack", typeof(query_sg_prop_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_ev_rec_req", typeof(query_sg_prop_ev_rec_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01", IsNullable=false)]
    public partial class query_sg_prop_ev_rec_req {
        /// <summary>
        /// A request carries only header and param; the status and row elements appear on the
        /// acknowledgement.
        /// </summary>
        public header header;
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01", IsNullable=false)]
    public partial class header {
        /// <summary>
        /// Session and row-selection flags sent with a request and returned on the acknowledgement.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        /// <summary>
        /// Each of these include flags is written only when its Specified companion is true, so a
        /// false value and an absent attribute stay distinct after a round trip.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    public partial class headerLcinfo {
        /// <summary>
        /// Two unwrapped string arrays, written as repeated attr_name elements followed by repeated
        /// value elements. Nothing in the class ties their lengths or positions together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    public partial class priority_typeTYPE {
        /// <summary>
        /// Type record whose code attribute is always written; its name is omitted when null.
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
        /// hexBinary-encoded, so three bytes produce six hex digits; a null array is not written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// A ushort, so a value above 65535 in the XML makes reading fail, and it is written only
        /// when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    public partial class agent_typeTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// agent_db_site, agent_db_id and agent_type_code have no Specified flags, so the two uint
        /// values are always written, as "0" when unset.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    public partial class agentTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Identifies the agent by a hex site plus agent_id and separately names its agent type
        /// record by site, id and type code; every uint here without a Specified companion is
        /// always written.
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
        /// <summary>
        /// user_tag_ident and name are strings, each omitted when null.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    public partial class sg_rec_remarkTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Remark record keyed by segment site and id, recommendation time and agent site and id,
        /// matching the key attributes of sg_recommendationTYPE below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        /// <summary>
        /// Always written; a value outside 0 to 4294967295 in the XML makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        /// <summary>
        /// The remark text goes in an attribute, so the serializer escapes characters such as
        /// quotes and angle brackets on writing.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    public partial class sg_recommendationTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        /// <summary>
        /// Always written as xs:dateTime, even when never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        /// <summary>
        /// loc_hr_delta is a signed short and loc_min_delta an unsigned ushort, each written only
        /// while its Specified companion is true; reading "-1" into loc_min_delta fails because a
        /// ushort cannot hold it.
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
        /// Optional code, present only with priority_type_codeSpecified true.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01", IsNullable=false)]
    public partial class row {
        /// <summary>
        /// Only sg_rec_remark repeats; agent, agent_type and priority_type are single optional
        /// child elements, unlike the 6018 row, where agent and agent_type repeat.
        /// </summary>
        public sg_recommendationTYPE sg_recommendation;
        /// <summary>
        /// Each remark becomes its own sg_rec_remark element directly under row, with no wrapper;
        /// an empty array and a null array both write none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        public agentTYPE agent;
        public agent_typeTYPE agent_type;
        public priority_typeTYPE priority_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01", IsNullable=false)]
    public partial class status {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Always written, even when false, since it has no Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        /// <summary>
        /// row_count appears only while row_countSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01", IsNullable=false)]
    public partial class query_sg_prop_ev_rec_ack {
        /// <summary>
        /// Acknowledgement layout: header, param and status as single elements, and the result rows
        /// as repeated row siblings that read back into this array.
        /// </summary>
        public header header;
        public param param;
        public status status;
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01", IsNullable=false)]
    public partial class param {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Query parameters: a hex site plus two always-written uint ids, then optional last_n_data
        /// and count_only attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;
        /// <summary>
        /// Written only when last_n_dataSpecified is true; a value of 0 with the flag false leaves
        /// no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        /// <summary>
        /// count_only is read back with count_onlySpecified showing whether the attribute was
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6019_01", IsNullable=false)]
    public partial class server {
        /// <summary>
        /// A null name leaves only the optional lc info child.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
