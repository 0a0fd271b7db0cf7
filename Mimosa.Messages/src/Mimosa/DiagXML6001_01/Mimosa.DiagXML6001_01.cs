/*
 * Classes that XmlSerializer maps onto one XML message family. A root envelope holds either a
 * query request or its acknowledgement, and the element name decides which. The request carries a
 * header of session flags and a param block of query filters. The ack repeats both and adds a
 * status plus a flat run of row elements; each row bundles one segment health record with its
 * agent, agent type, grade, change pattern and data quality records. Every type uses the same XML
 * namespace, and optional value-type attributes each pair with an ignored ...Specified flag that
 * decides whether the attribute is written.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.DiagXML6001_01 {
    
    /// <summary>
    /// Root element of the message; IsNullable=false means the serializer never writes this root as
    /// an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    [System.Xml.Serialization.XmlRootAttribute("mim_6001", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01", IsNullable=false)]
    public class mim_6001 {
        
        /// <summary>
        /// Choice between two element names. On read, a query_sg_health_req child produces a
        /// query_sg_health_req object and a query_sg_health_ack child produces an ack, so callers
        /// must type-test or cast Item. On write, the runtime type picks the element name. Any
        /// other type makes serialization throw InvalidOperationException, and a null Item writes
        /// no child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_health_ack", typeof(query_sg_health_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_health_req", typeof(query_sg_health_req))]
        public object Item;
    }
    
    /// <summary>
    /// Acknowledgement payload that echoes the request's header and param and adds the status and
    /// any result rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_health_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01", IsNullable=false)]
    public class query_sg_health_ack {
        
        /// <summary>
        /// Fields with no attribute become child elements named after the field and are written in
        /// declaration order: header, param, status, then the rows.
        /// </summary>
        public header header;
                
        public param param;
                
        public status status;
                
        /// <summary>
        /// Unwrapped array: each entry is written as its own sibling row element directly under the
        /// ack, with no container element. A null array writes no row elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Session header shared by the request and the ack. Each boolean flag is optional on the wire
    /// through its Specified partner.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01", IsNullable=false)]
    public class header {
        
        /// <summary>
        /// Written as an lcinfo child element, and left out when null.
        /// </summary>
        public headerLcinfo lcinfo;
                
        /// <summary>
        /// Reference-type attribute: a null session_id writes no attribute at all, so no Specified
        /// flag is needed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
                
        /// <summary>
        /// The value alone does not reach the XML. With include_non_active_rows = true and
        /// include_non_active_rowsSpecified = false, nothing is written. With Specified = true and
        /// the value false, the output is include_non_active_rows="false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
                
        /// <summary>
        /// XmlIgnore keeps this flag off the wire; by naming convention the serializer reads it to
        /// decide whether to write the attribute above and sets it to true when that attribute is
        /// present on read.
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
    /// Name/value extension block reused by every record type in this namespace. Its two arrays are
    /// independent: the serializer writes all attr_name elements first and then all value elements,
    /// and it keeps no link between their lengths.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    public class headerLcinfo {
        
        /// <summary>
        /// Each string is written as a separate attr_name element, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
                
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Data quality type record. Like the other ...TYPE records here, it ends with the same
    /// optional update attributes: gmt_last_updated, last_upd_db_site, last_upd_db_id and
    /// rstat_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    public class data_qual_typeTYPE {
        
        public headerLcinfo lcinfo;
                
        /// <summary>
        /// No Specified partner, so this code is always written, as 0 if never set. On read, a
        /// missing attribute also leaves it at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
                
        /// <summary>
        /// Written as hexBinary, two hex digits per byte, so the bytes 0x0A, 0xFF become "0AFF". A
        /// null array leaves the attribute out.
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
    /// Change pattern type record. Its site bytes, id and type code attributes carry no Specified
    /// flags, so the id and code are always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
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
    /// Health grade type record. Its hgrade_type_code matches the same-named uint attribute on
    /// segment_healthTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    public class health_grade_typeTYPE {
        
        public headerLcinfo lcinfo;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hgrade_type_code;
                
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
    /// Agent type record, identified by the agent_db_site bytes plus the agent_db_id and
    /// agent_type_code numbers.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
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
    /// Agent record carrying two site/id pairs: org_agent_site with agent_id, and agent_db_site
    /// with agent_db_id. The serializer writes them independently, and a null site array drops only
    /// that one attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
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
    /// Main health record of a row. Its identifying attributes (segment site and id, assessment
    /// time, assessing agent site and id, grade code) have no Specified partner and are always
    /// written. The remaining value-type attributes are optional, each through its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    public class segment_healthTYPE {
        
        public headerLcinfo lcinfo;
                
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
                
        /// <summary>
        /// Always written in xs:dateTime form; an unset field goes out as DateTime.MinValue rather
        /// than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
                
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
                
        /// <summary>
        /// Signed short for the hour delta but unsigned ushort for the minute delta, so only the
        /// hour part can hold a negative number. The two fields are optional independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hgrade_type_code;
                
        /// <summary>
        /// Numeric grade alongside the required hgrade_type_code; it is only written when
        /// hgrade_floatSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float hgrade_float;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hgrade_floatSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
                
        /// <summary>
        /// The created group (gmt_created, cr_loc_hr_delta, cr_loc_min_delta) repeats the
        /// assessment time pattern, but every part of it is optional.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short cr_loc_hr_delta;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
                
        /// <summary>
        /// The change pattern reference splits across a byte[] site, which is omitted when null,
        /// and two uint fields with separate Specified flags. Any subset of the three can therefore
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;
                
        /// <summary>
        /// Start of the audit group: the time, hour and minute deltas, quality code and agent id
        /// each have their own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short aud_loc_hr_delta;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;
                
        /// <summary>
        /// The audit agent's site bytes, written only when non-null and independently of
        /// aud_by_agent_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;
                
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
    /// One result row. The serializer writes its children in field order: segment_health, then the
    /// repeated agent and agent_type elements, then the three type records.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// At most one segment_health element per row; it is omitted when null.
        /// </summary>
        public segment_healthTYPE segment_health;
                
        /// <summary>
        /// Unwrapped like the ack's rows, so a row can hold any number of agent elements side by
        /// side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
                
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
                
        public health_grade_typeTYPE health_grade_type;
                
        public change_patt_typeTYPE change_patt_type;
                
        public data_qual_typeTYPE data_qual_type;
    }
    
    /// <summary>
    /// Outcome block of an ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
                
        /// <summary>
        /// No Specified partner: success is always written, as "false" if never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
                
        /// <summary>
        /// Optional count, written only when row_countSpecified is true, so a reader can tell an
        /// absent count from a count of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Query filter block, sent in the request and echoed in the ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
                
        /// <summary>
        /// segment_site (hexBinary, omitted when null) and segment_id (always written) have no
        /// Specified flags, unlike the filters that follow.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
                
        /// <summary>
        /// Unlike by_agent_site on segment_healthTYPE, which is hexBinary bytes, this site
        /// attribute is a uint with its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_site_id;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_site_idSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
                
        /// <summary>
        /// min_gmt_assessment and max_gmt_assessment are optional independently; setting only one
        /// Specified flag writes just that bound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_assessment;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_assessmentSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_assessment;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_assessmentSpecified;
                
        /// <summary>
        /// Optional uint, written only when last_n_dataSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
                
        /// <summary>
        /// Optional flag, written only when count_onlySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Request payload: header then param, with no status or rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_health_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01", IsNullable=false)]
    public class query_sg_health_req {
        
        public header header;
                
        public param param;
    }
    
    /// <summary>
    /// Standalone element with an lcinfo block and an optional name attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6001_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
