/*
 * Maps the mim_1013_01 query exchange onto XmlSerializer classes. The mim_1013 root wraps either a
 * query_sg_ev_rec_req or a query_sg_ev_rec_ack, choosing the class from the element name. The
 * request carries a header of session and inclusion flags plus a param of selection values. The
 * acknowledgement carries header and param as well, adding a status and repeated row elements,
 * where each row groups one sg_recommendation with its sg_rec_remark list and agent, agent_type
 * and priority_type rows. Optional value-type attributes depend on paired Specified flags: a
 * sender must set these itself, and the serializer sets them when reading.
 */
namespace Mimosa.TrendXML1013_01 {
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// Root wrapper whose single child can be either of two message elements.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01", IsNullable=false)]
  public class mim_1013 {
    
    /// <summary>
    /// On read, the element name picks the class stored in Item. On write, the runtime type picks
    /// the element name, and an object of any other type makes serialization throw
    /// InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("query_sg_ev_rec_ack", typeof(query_sg_ev_rec_ack))]
    [System.Xml.Serialization.XmlElementAttribute("query_sg_ev_rec_req", typeof(query_sg_ev_rec_req))]
    public object Item;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01", IsNullable=false)]
  public class query_sg_ev_rec_req {
    
    /// <summary>
    /// Header and param are written as child elements in this order, and each is omitted when null.
    /// </summary>
    public header header;
    
    public param param;
  }
  
  /// <summary>
  /// Shared by the request and the acknowledgement. session_id is a plain string attribute, omitted
  /// when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01", IsNullable=false)]
  public class header {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    /// <summary>
    /// Each include_* flag is a bool that is written only when its Specified partner is true. A
    /// receiver can therefore tell an absent flag from an explicit false.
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
  
  /// <summary>
  /// Two unwrapped arrays: all attr_name elements are written first, then all value elements.
  /// Nothing here links an attr_name to a value except position, and the class does not check that
  /// both arrays have the same length.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  public class headerLcinfo {
    
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
  }
  
  /// <summary>
  /// priority_type_code is always written here. In sg_recommendationTYPE the attribute of the same
  /// name is optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  public class priority_typeTYPE {
    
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
  
  /// <summary>
  /// Uses agent_db_site, agent_db_id and agent_type_code with the same names and types as in
  /// agentTYPE.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  public class agent_typeTYPE {
    
    public headerLcinfo lcinfo;
    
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
  
  /// <summary>
  /// Carries org_agent_site/agent_id plus the agent_db_* and agent_type_code attributes that also
  /// appear in agent_typeTYPE. No code here checks that they match.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  public class agentTYPE {
    
    public headerLcinfo lcinfo;
    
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
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Repeats segment_site, segment_id, gmt_recommendation, by_agent_site and by_agent_id from
  /// sg_recommendationTYPE, and adds ordering_seq and remark_text.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  public class sg_rec_remarkTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    /// <summary>
    /// Always written; if unset it goes out as DateTime.MinValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_recommendation;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_agent_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint by_agent_id;
    
    /// <summary>
    /// A uint that is always written. Nothing here checks it for uniqueness across the remarks in a
    /// row.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    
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
  
  /// <summary>
  /// Its site/id attributes and gmt_recommendation are mandatory. The local hour and minute deltas,
  /// the priority code and the audit attributes are optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  public class sg_recommendationTYPE {
    
    public headerLcinfo lcinfo;
    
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
    /// A signed hour delta and an unsigned minute delta with independent flags, so either can be
    /// sent alone.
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
    /// Written only when priority_type_codeSpecified is true.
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
  
  /// <summary>
  /// One result entry. A null single-object field is omitted, and sg_rec_remark items repeat
  /// unwrapped as sg_rec_remark elements.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01", IsNullable=false)]
  public class row {
    
    public sg_recommendationTYPE sg_recommendation;
    
    [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
    public sg_rec_remarkTYPE[] sg_rec_remark;
    
    public agentTYPE agent;
    
    public agent_typeTYPE agent_type;
    
    public priority_typeTYPE priority_type;
  }
  
  /// <summary>
  /// success has no Specified flag, so it is always written, as false if never set. row_count is
  /// optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01", IsNullable=false)]
  public class status {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;
    
    /// <summary>
    /// Sent only when row_countSpecified is true; otherwise a reader sees 0 with the flag false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
  }
  
  /// <summary>
  /// Children are written in the order header, param, status, then each row as its own row element.
  /// A null or empty row array writes no row elements.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01", IsNullable=false)]
  public class query_sg_ev_rec_ack {
    
    public header header;
    
    public param param;
    
    public status status;
    
    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
  }
  
  /// <summary>
  /// segment_site/segment_id, ev_db_site/ev_db_id, event_type_code and gmt_event_start have no
  /// flags, so they always appear. Only last_n_data and count_only are optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01", IsNullable=false)]
  public class param {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ev_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ev_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint event_type_code;
    
    /// <summary>
    /// Always written; an unset value goes out as DateTime.MinValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event_start;
    
    /// <summary>
    /// A uint written only when last_n_dataSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_n_data;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_n_dataSpecified;
    
    /// <summary>
    /// A bool written only when count_onlySpecified is true, so false and absent can be told apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
  }
  
  /// <summary>
  /// A root-capable element carrying lcinfo and a name attribute.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1013_01", IsNullable=false)]
  public class server {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
  }
}
