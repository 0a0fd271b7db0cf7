/*
 * Declares the classes that XmlSerializer maps to the mim_1008_03
 * create_scalar_data_and_alarms_req message and its row elements. The request class holds only
 * child elements: one meas_event, one meas_loc_type and one mloc_calc_type, plus repeated
 * engineering-unit, alarm and agent rows. Each row class keeps its scalar values in XML
 * attributes. Each of the four row classes here starts with an lcinfo child and ends with
 * gmt_last_updated, last_upd_db_site, last_upd_db_id and rstat_type_code. The classes have no
 * logic: their mapping comes entirely from the System.Xml.Serialization attributes, and optional
 * value-type attributes depend on paired Specified flags.
 */
namespace Mimosa.TrendXML1008_03 {
  using System.Xml.Serialization;
  
  
  /// <summary>
  /// The schema type name is taken from the class name, so it keeps the TYPE suffix. The element
  /// that holds it in the request is named by the request's XmlElement attribute instead.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03")]
  public class eng_unit_typeTYPE {
    
    /// <summary>
    /// Written as a child element named lcinfo, and omitted when null. Every other member of this
    /// class is an attribute.
    /// </summary>
    public headerLcinfo lcinfo;
    
    /// <summary>
    /// hexBinary writes the bytes as hex text, two characters per byte, so a 4-byte array becomes
    /// an 8-character attribute value. A null array omits the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    /// <summary>
    /// A uint attribute with no Specified partner is always written: an unset field goes out as 0,
    /// and a missing attribute reads back as 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ru_type_code;
    
    /// <summary>
    /// Both float attributes are always written. Values are formatted through XmlConvert, so NaN
    /// and infinity appear as NaN and INF.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float mult_fact_to_ref;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float refer_off_to_ref;
    
    /// <summary>
    /// A null string omits the attribute, but an empty string writes name="". The two read back
    /// differently, as null and as empty.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string abbrev;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    /// <summary>
    /// The serializer writes gmt_last_updated only when this flag is true, and sets the flag when
    /// the attribute is present on read. A sender who fills in the timestamp but leaves the flag
    /// false sends no timestamp.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <summary>
    /// Has no Specified flag and is written whenever it is non-null, independently of
    /// last_upd_db_idSpecified. The site and the id can therefore arrive one without the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    /// <summary>
    /// ushort limits the code to 0..65535. It is written only together with
    /// rstat_type_codeSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// Same layout as eng_unit_typeTYPE, minus the float attributes and abbrev, and with a
  /// description string instead.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03")]
  public class mloc_calc_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] mc_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mc_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mc_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description;
    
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
  /// Carries ml_db_site, ml_db_id and ml_type_code, with the same optional audit attributes as the
  /// other rows.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03")]
  public class meas_loc_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ml_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ml_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ml_type_code;
    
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
  /// Holds ml_* and mc_* attributes with the same names as meas_loc_typeTYPE and
  /// mloc_calc_typeTYPE, but here their ids and codes are optional. Nothing in these classes checks
  /// that the copies agree.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03")]
  public class meas_eventTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] meas_loc_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint meas_loc_id;
    
    /// <summary>
    /// Has no Specified flag, so it is always written; an unset field goes out as
    /// DateTime.MinValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_event;
    
    /// <summary>
    /// The hour part is a signed short and the minute part an unsigned ushort, and each has its own
    /// flag. Either part can be sent alone.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short ev_loc_hr_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ev_loc_hr_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort ev_loc_min_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ev_loc_min_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_stored;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_storedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short st_loc_hr_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool st_loc_hr_deltaSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort st_loc_min_delta;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool st_loc_min_deltaSpecified;
    
    /// <summary>
    /// Each optional site/id pair below is controlled in two ways: the byte array by being null,
    /// and the uint id by its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool segment_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asset_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ds_asset_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ds_asset_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ds_asset_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] tr_asset_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint tr_asset_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool tr_asset_idSpecified;
    
    /// <summary>
    /// Always written, unlike the neighbouring codes, so an unset value goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort dqual_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ml_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ml_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ml_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ml_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ml_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] mc_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mc_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mc_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mc_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mc_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mc_calc_size;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mc_calc_sizeSpecified;
    
    /// <summary>
    /// A float with its own flag. The dur_eu_* attributes after it are separately optional.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float collect_duration;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool collect_durationSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] dur_eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint dur_eu_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dur_eu_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint dur_eu_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dur_eu_type_codeSpecified;
    
    /// <summary>
    /// The ushort type allows 0..65535, and nothing here limits the value to 100.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort confid_percent;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool confid_percentSpecified;
    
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
  /// XmlRoot lets this class also be serialized as a document root. IsNullable=false means a null
  /// root cannot be written as xsi:nil.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03", IsNullable=false)]
  public class param {
    
    public headerLcinfo lcinfo;
  }
  
  /// <summary>
  /// Child elements are written in field order, from header through num_alarm_reg. A null
  /// single-object field is left out.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03", IsNullable=false)]
  public class create_scalar_data_and_alarms_req {
    
    public header header;
    
    public param param;
    
    public meas_eventTYPE meas_event;
    
    public meas_loc_typeTYPE meas_loc_type;
    
    public mloc_calc_typeTYPE mloc_calc_type;
    
    /// <summary>
    /// With XmlElement on an array there is no wrapper element: each item becomes its own
    /// eng_unit_type sibling, and a null array writes nothing. The same applies to the other array
    /// fields below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
    public eng_unit_typeTYPE[] eng_unit_type;
    
    [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
    public eng_unit_enumTYPE[] eng_unit_enum;
    
    public mevent_num_dataTYPE mevent_num_data;
    
    [System.Xml.Serialization.XmlElementAttribute("mevent_num_alarm")]
    public mevent_num_alarmTYPE[] mevent_num_alarm;
    
    [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
    public alarm_typeTYPE[] alarm_type;
    
    [System.Xml.Serialization.XmlElementAttribute("agent")]
    public agentTYPE[] agent;
    
    [System.Xml.Serialization.XmlElementAttribute("agent_type")]
    public agent_typeTYPE[] agent_type;
    
    [System.Xml.Serialization.XmlElementAttribute("num_al_assoc_reg")]
    public num_al_assoc_regTYPE[] num_al_assoc_reg;
    
    [System.Xml.Serialization.XmlElementAttribute("num_alarm_reg")]
    public num_alarm_regTYPE[] num_alarm_reg;
  }
  
  /// <summary>
  /// A root-capable element carrying lcinfo and a name attribute.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_03", IsNullable=false)]
  public class server {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
  }
}
