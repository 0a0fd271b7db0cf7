/*
 * Defines the XML data classes for a query on proposed segment events. A request pairs a header
 * with a param filter, and the row, status and server classes hold what comes back. XmlSerializer
 * reads and writes every class by reflection from its System.Xml.Serialization attributes, with no
 * custom code. Scalar fields become XML attributes, while lcinfo and the other class-typed fields
 * become child elements in the mim_6007_01 namespace. An optional value-typed attribute is paired
 * with an ignored bool named after it plus Specified. XmlSerializer checks that bool before
 * writing the attribute and sets it when the attribute is read.
 */
namespace Mimosa.DiagXML6007_01 {
    using System.Xml.Serialization;
    /// <summary>
    /// An event type entry. XmlAttribute() takes the XML name from the field, so renaming a field
    /// here renames its attribute on the wire. ev_db_id and event_type_code have no Specified
    /// partner, so they are always written, and an unset one goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
    public class sg_as_event_typeTYPE {
        
        public headerLcinfo lcinfo;

        /// <summary>
        /// hexBinary writes the bytes as a hex string, so { 0x0A, 0xFF } becomes "0AFF". A null
        /// array leaves the attribute out, which is why reference-typed attributes need no
        /// Specified flag.
        /// </summary>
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

        /// <summary>
        /// Must be set to true along with gmt_last_updated, or XmlSerializer drops that attribute
        /// on output. After reading, it is true only if the attribute was present; false means
        /// gmt_last_updated still holds DateTime's default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// rstat_type_code is written only while rstat_type_codeSpecified is true; the same pairing
        /// holds for last_upd_db_id above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// A proposed event tied to a segment (segment_site, segment_id) and to an event type
    /// (ev_db_site, ev_db_id, event_type_code). Its keys, the event id and the type code have no
    /// Specified partner, so they are always written. Every later value-typed attribute is optional
    /// through its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
    public class sg_proposed_eventTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;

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
        /// severity_rank is kept apart from the required keys: it is omitted unless
        /// severity_rankSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_rank;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_rankSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;

        /// <summary>
        /// The hour delta is a signed short and the minute delta an unsigned ushort, so a negative
        /// sign can only sit on the hour field. Each half has its own Specified flag, so one can be
        /// written without the other. The st_, end_ and aud_ pairs below use the same split.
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
        /// Written as an xs:float attribute only when likelihood_probSpecified is true; the type
        /// puts no range on the value.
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
        /// name is a string, so it needs no flag to be optional: a null name simply omits the
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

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
    /// One result row: the proposed event plus the lookup entries that describe it. Each
    /// single-valued member becomes one child element when non-null. agent and agent_type, marked
    /// with XmlElement, are written as repeated sibling elements with no wrapper, so an agent array
    /// of length 3 yields three consecutive agent elements. Child elements come out in the order
    /// the fields are declared here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01", IsNullable=false)]
    public class row {
        
        public sg_proposed_eventTYPE sg_proposed_event;

        public sg_as_event_typeTYPE sg_as_event_type;

        public severity_typeTYPE severity_type;

        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        public change_patt_typeTYPE change_patt_type;

        public data_qual_typeTYPE data_qual_type;
    }
    
    /// <summary>
    /// The outcome of a request. success is always written, message_code and message_text only when
    /// non-null, and row_count only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// The filter for the query. Unlike sg_proposed_eventTYPE, even the ids here carry Specified
    /// flags. For example, a param with only ev_type_code and ev_type_codeSpecified set writes that
    /// one numeric attribute, and site arrays left null are left out too. The type filter is named
    /// ev_type_code here while the entries use event_type_code, and each name is fixed because it
    /// is the attribute name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sg_prop_event_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ev_types;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ev_typesSpecified;

        /// <summary>
        /// min_gmt_created and max_gmt_created are independent optional bounds, each with its own
        /// flag; the class does not check that min is not later than max.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_createdSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_createdSpecified;

        /// <summary>
        /// last_n_data and count_only are sent only while their Specified flags are true; a false
        /// count_only with its flag set is still written as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// The request envelope: header and then param, written as child elements in that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01", IsNullable=false)]
    public class query_sg_prop_event_req {
        
        public header header;

        public param param;
    }
    
    /// <summary>
    /// A server name attribute plus the lcinfo child; a null name omits the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6007_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
