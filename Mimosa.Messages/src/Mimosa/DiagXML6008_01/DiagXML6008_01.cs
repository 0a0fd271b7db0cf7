/*
 * Defines the XML shape of a query exchange about proposed asset events in the mim_6008_01
 * namespace. A mim_6008 root holds either a request or an acknowledgement. The acknowledgement
 * carries a header, a param, a status and result rows. Each row nests an as_proposed_eventTYPE
 * with its event type, severity, agents, agent types, change pattern and data quality entries. The
 * header and each entry type carry an lcinfo child. XmlSerializer drives everything through these
 * attributed public fields, so the classes have no methods or validation. Optional value-typed
 * attributes follow the member-plus-Specified convention.
 */
namespace Mimosa.DiagXML6008_01 {
    using System.Xml.Serialization;
    /// <summary>
    /// The root element, wrapping one message. The two XmlElement attributes on Item map element
    /// names to types. Reading query_as_prop_event_ack puts a query_as_prop_event_ack in Item, and
    /// reading query_as_prop_event_req puts a query_as_prop_event_req there, so callers must
    /// type-test Item. When writing, the runtime type of Item picks the element name, and an object
    /// of any other type makes XmlSerializer throw InvalidOperationException. A null Item writes no
    /// child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01", IsNullable=false)]
    public class mim_6008 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_event_ack", typeof(query_as_prop_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_event_req", typeof(query_as_prop_event_req))]
        public object Item;
    }
    
    /// <summary>
    /// The acknowledgement. header, param and status become single child elements in the declared
    /// order, followed by the result rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01", IsNullable=false)]
    public class query_as_prop_event_ack {
        
        public header header;

        public param param;

        public status status;

        /// <summary>
        /// Rows are written as repeated row elements directly under the acknowledgement with no
        /// wrapper, so a two-element array yields two sibling row elements. A null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// The message header. It is also a root type, so it can be serialized on its own as well as
    /// inside the acknowledgement.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;

        /// <summary>
        /// session_id is an optional string attribute: null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// The default false of each include_ flag cannot be told apart from "not set" unless its
        /// Specified partner is checked. The attribute is written only when that partner is true,
        /// so setting include_non_active_rows = true alone sends nothing.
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
    /// Holds name/value lists shared as the lcinfo child of the header and every entry type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    public class headerLcinfo {
        
        /// <summary>
        /// attr_name and value are written as two separate runs of repeated elements, all attr_name
        /// elements before all value elements. Nothing in the type links a name to a value except
        /// its position in the arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// A data quality entry keyed by dqual_type_code, which has no Specified partner and so is
    /// always written, even as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    public class data_qual_typeTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// The site/id pair of the last updating database. The site is omitted when null, and the
        /// id is omitted unless last_upd_db_idSpecified is true, so either half can appear without
        /// the other.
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
    /// A change pattern entry keyed by ch_patt_db_site, ch_patt_db_id and ch_patt_type_code. Its
    /// numeric keys have no Specified partner, so they are always written. In the proposed event,
    /// by contrast, the matching ch_patt_ fields are optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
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
    /// An agent type entry keyed by agent_db_site, agent_db_id and agent_type_code. agent_type_code
    /// is always written, and the rest follow the shared last-updated pattern.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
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
    /// An agent entry. It has two site/id pairs: org_agent_site with agent_id, and agent_db_site
    /// with agent_db_id. The two numeric ids and agent_type_code are always written, while the two
    /// sites and the two strings appear only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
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
        /// user_tag_ident and name are independent optional strings; either can be set without the
        /// other.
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
    /// A severity entry keyed by severity_rank, which is always written here. In
    /// as_proposed_eventTYPE the same rank is optional through severity_rankSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Has the same members as the class of this name in DiagXML6007_01, but it is a separate C#
    /// type bound to the mim_6008_01 XML namespace. Instances of one cannot be assigned to fields
    /// typed with the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    public class sg_as_event_typeTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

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
    /// A proposed event tied to an asset (asset_org_site, asset_id) where the 6007 message ties it
    /// to a segment. Its ids and event_type_code are always written, and nearly every other
    /// value-typed attribute depends on its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    public class as_proposed_eventTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;

        /// <summary>
        /// asset_org_site is hexBinary and is omitted when null, but asset_id is always written, so
        /// an event with no asset set still carries asset_id="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_rank;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_rankSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;

        /// <summary>
        /// The hour delta is a short and can be negative, while the minute delta is a ushort and
        /// cannot. Each is written only when its own Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short pr_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// Omitted unless likelihood_probSpecified is true. Once written, the value goes out as
        /// xs:float with no range check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_start;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        /// <summary>
        /// est_gmt_start and est_gmt_occur_end are flagged separately, so a row can carry a start
        /// without an end. The class does not check their order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short end_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;

        /// <summary>
        /// The change pattern reference. The site is omitted when null, and the id and type code
        /// are omitted unless their flags are set. Setting ch_patt_db_id without
        /// ch_patt_db_idSpecified drops it.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The audit group (gmt_audited, the aud_ deltas, aud_quality_code, aud_by_org_asite,
        /// aud_by_agent_id) has one flag per field, so a partial audit record can be written.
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;

        /// <summary>
        /// The same last-updated trio as the entry types. It is written only as far as its flags
        /// and non-null site allow.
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
    
    /// <summary>
    /// A result row in this namespace, holding as_proposed_event where the 6007 row holds
    /// sg_proposed_event. Single-valued members become one child element each when non-null, in the
    /// order declared here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01", IsNullable=false)]
    public class row {
        
        public as_proposed_eventTYPE as_proposed_event;

        public sg_as_event_typeTYPE sg_as_event_type;

        public severity_typeTYPE severity_type;

        /// <summary>
        /// agent and agent_type are written as repeated sibling elements within the row. A row
        /// naming two agents therefore carries two consecutive agent elements and no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        public change_patt_typeTYPE change_patt_type;

        public data_qual_typeTYPE data_qual_type;
    }
}
