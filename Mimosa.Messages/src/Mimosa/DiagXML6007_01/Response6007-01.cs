/*
 * Defines the XmlSerializer mapping for the mim_6007 message in the mim_6007_01 namespace. A
 * mim_6007 envelope holds one request or acknowledgement element. The acknowledgement carries
 * header, param, status and repeated row children. A set of reference-record types sends all of
 * its scalar values as XML attributes. The classes hold no logic: element names, attribute forms
 * and child order come only from the System.Xml.Serialization attributes and from field
 * declaration order. Optional value-type attributes use the serializer's paired ...Specified
 * convention, byte-array keys travel as hexBinary, and each record may carry an lcinfo child made
 * of parallel name and value lists.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.DiagXML6007_01
{
  #pragma warning disable 1591

  /// <summary>
  /// Document root whose single Item field is a choice, so the element name written depends on the
  /// runtime type stored in Item.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
  [System.Xml.Serialization.XmlRootAttribute("mim_6007", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01", IsNullable=false)]
  public class mim_6007 {
    
    /// <summary>
    /// The serializer picks the element name from Item's runtime type: a query_sg_prop_event_ack
    /// instance is written as &lt;query_sg_prop_event_ack&gt; and a query_sg_prop_event_req as
    /// &lt;query_sg_prop_event_req&gt;. Any other type makes serialization fail, and a null Item
    /// writes no child. On reading, whichever of the two elements appears decides the type of the
    /// object placed here.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_ack", typeof(query_sg_prop_event_ack))]
    [System.Xml.Serialization.XmlElementAttribute("query_sg_prop_event_req", typeof(query_sg_prop_event_req))]
    public object Item;
  }
  
  /// <summary>
  /// Acknowledgement body whose children are written in declaration order: header, param, status,
  /// then the rows.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
  [System.Xml.Serialization.XmlRootAttribute("query_sg_prop_event_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01", IsNullable=false)]
  public class query_sg_prop_event_ack {
    
    public header header;

    public param param;

    public status status;
    
    /// <summary>
    /// With XmlElement on an array there is no wrapping element, so rows appear as repeated
    /// &lt;row&gt; siblings directly under the acknowledgement. For example, three entries give
    /// three &lt;row&gt; elements. A null array writes none, and reading a document with no row
    /// elements leaves the field null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
  }
  
  /// <summary>
  /// Request-wide options whose values, apart from the lcinfo child element, are all attributes on
  /// the &lt;header&gt; element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
  [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01", IsNullable=false)]
  public class header {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    /// <summary>
    /// Each include_ flag pairs with a ...Specified field. Setting include_non_active_rows = true
    /// without setting include_non_active_rowsSpecified = true writes no attribute at all, so the
    /// receiver sees the option as absent rather than true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_non_active_rows;
    
    /// <summary>
    /// The serializer never writes this field as data but consults it: when true,
    /// include_non_active_rows is written, and reading a document that has that attribute sets it
    /// to true.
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
  }
  
  /// <summary>
  /// Holds the lcinfo child as two separate repeated lists. The serializer writes all attr_name
  /// elements first and then all value elements, so position in each array is the only link between
  /// a name and its value, and nothing here checks that the two lengths match.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
  public class headerLcinfo {
    
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
  }
  
  /// <summary>
  /// Reference record keyed by dqual_type_code, a ushort, so only values from 0 to 65535 can be
  /// read; a larger number in the attribute makes deserialization fail.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
  public class data_qual_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort dqual_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <summary>
    /// A DateTime attribute is written in xs:dateTime form, and only when gmt_last_updatedSpecified
    /// is true; otherwise the default DateTime held here is never sent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    /// <summary>
    /// hexBinary turns each byte into two hex digits, so { 0x0A, 0xFF } becomes "0AFF"; a null
    /// array omits the attribute.
    /// </summary>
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
  /// Unlike data_qual_typeTYPE, the identifying values ch_patt_db_site, ch_patt_db_id and
  /// ch_patt_type_code have no Specified flags, so the two uint fields are always written, as 0
  /// when left unset.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
  public class change_patt_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ch_patt_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ch_patt_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ch_patt_type_code;
    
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
  /// Same layout as change_patt_typeTYPE with agent_ prefixes; agent_db_id and agent_type_code are
  /// always emitted because they have no Specified flags.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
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
  /// Agent record keyed by org_agent_site and agent_id, which also carries agent_db_site,
  /// agent_db_id and agent_type_code under the same attribute names that agent_typeTYPE uses.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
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
    
    /// <summary>
    /// String attributes need no Specified flag: a null user_tag_ident or name omits the attribute,
    /// while an empty string writes it with an empty value.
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
  
  /// <summary>
  /// Keyed only by severity_rank, a uint that is always written, so a rank of 0 looks the same on
  /// the wire as a field that was never set.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
  public class severity_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint severity_rank;
    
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
    /// The serializer recognizes the flag only when it is a public bool named exactly after its
    /// value field plus Specified. Renaming one field without the other makes rstat_type_code
    /// always written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
}
#pragma warning restore 1591
