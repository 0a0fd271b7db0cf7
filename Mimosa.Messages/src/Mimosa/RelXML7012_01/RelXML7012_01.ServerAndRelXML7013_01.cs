/*
 * Classes that map mim_7013 request and acknowledgement XML to objects through
 * System.Xml.Serialization.XmlSerializer, plus one server element bound to the mim_7012 XML
 * namespace. The mim_7013 root holds either a query_as_hyp_event_req or a query_as_hyp_event_ack.
 * A request carries a header and a param filter. An acknowledgement adds a status and any number
 * of row elements, and each row joins an as_hyp_eventTYPE with its event type, severity type,
 * agent and agent type records. Each optional value-type attribute has a bool partner ending in
 * Specified: the serializer checks it on write and sets it on read, so callers must set both.
 */
namespace Mimosa.RelXML7012_01 {
    /// <summary>
    /// Element server in the mim_7012 namespace: lcinfo becomes a child element and name becomes an
    /// attribute, and either one is left out of the output when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7012_01")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7012_01", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}

namespace Mimosa.RelXML7013_01 {
    /// <summary>
    /// Root element mim_7013; deserialization throws if the document root is not mim_7013 in
    /// exactly this XML namespace, even when the local name matches.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("mim_7013", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    public class mim_7013 {
        /// <summary>
        /// Item is an XML choice. On write, the serializer picks the element name from Item's
        /// runtime type, so Item must be null, a query_as_hyp_event_req or a
        /// query_as_hyp_event_ack; any other type makes serialization throw
        /// InvalidOperationException. On read, whichever of the two elements appears decides the
        /// object stored here, so callers test its type before casting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_hyp_event_req", typeof(query_as_hyp_event_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_hyp_event_ack", typeof(query_as_hyp_event_ack))]
        public object Item;
    }

    /// <summary>
    /// Query request: the header element is written before the param element, following field
    /// order, and either one is skipped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_hyp_event_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01", IsNullable=false)]
    public class query_as_hyp_event_req {
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Header used by both request and acknowledgement. session_id is a plain string attribute and
    /// is omitted when null. The four include_ flags follow the Specified pattern. For example,
    /// include_non_active_rows = true with include_non_active_rowsSpecified left false writes no
    /// attribute at all, so a reader sees exactly what it would see if the flag were absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01", IsNullable=false)]
    public class header {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// XmlIgnore keeps this bool out of the XML; it only gates whether include_non_active_rows
        /// is written, and the deserializer sets it to true when that attribute is present. The
        /// three Specified flags below work the same way for their own attributes.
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
    /// Name/value list held as two separate arrays. Each entry becomes its own attr_name or value
    /// element with no wrapper element. All attr_name elements are written before any value
    /// element, a null array writes nothing, and this class does not tie the length of one array to
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    public class headerLcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Agent type record. agent_db_id and agent_type_code have no Specified partner, so they are
    /// always written, even when zero. The byte-array site fields are written as hexBinary, two hex
    /// digits per byte: { 0x0A, 0xFF } becomes 0AFF. They are dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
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
        
        /// <summary>
        /// gmt_last_updated is written in xs:dateTime form only when gmt_last_updatedSpecified is
        /// true; otherwise the default DateTime stays in the field and no attribute appears.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
        /// rstat_type_code is a ushort, so an incoming value outside 0 to 65535 makes
        /// deserialization fail rather than wrap around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Agent record with the same layout as agent_typeTYPE, plus org_agent_site, agent_id and
    /// user_tag_ident. The uint identifiers agent_id, agent_db_id and agent_type_code are always
    /// written. user_tag_ident and name are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// Severity type record. Here severity_rank is always written, unlike the severity_rank on
    /// as_hyp_eventTYPE, which needs its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    public class severity_typeTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_rank;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// Event type record identified by ev_db_site, ev_db_id and event_type_code. Attributes with
    /// the same names appear on as_hyp_eventTYPE, and param has the matching ev_db_site and
    /// ev_db_id plus ev_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// Event record carried in each row. The site and id attributes, event_type_code and name are
    /// written whenever non-null or unconditionally. severity_rank, gmt_created, the two local-time
    /// deltas and by_agent_id each appear only when their Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    public class as_hyp_eventTYPE {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// cr_loc_hr_delta is a signed short while cr_loc_min_delta is an unsigned ushort, so only
        /// the hour part can hold a negative value. Each has its own Specified flag, so one can be
        /// sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short cr_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// associated_blob uses base64Binary, not hexBinary: every 3 bytes become 4 characters, so
        /// a 6-byte blob is written as 8 characters. A null blob omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] associated_blob;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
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
    /// One result row of an acknowledgement. The five child elements are written in field order and
    /// any null one is left out, so a reader must null-check each child rather than assume all five
    /// are present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01", IsNullable=false)]
    public class row {
        public as_hyp_eventTYPE as_hyp_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
        
        public severity_typeTYPE severity_type;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
    }

    /// <summary>
    /// Outcome of a query. success has no Specified flag and is always written, so a status left
    /// unset reports success="false". message_code and message_text are omitted when null, and
    /// row_count appears only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01", IsNullable=false)]
    public class status {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Acknowledgement: the header, param and status elements in that order, followed by the rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_hyp_event_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01", IsNullable=false)]
    public class query_as_hyp_event_ack {
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// XmlElement on an array makes every entry a separate row element directly under
        /// query_as_hyp_event_ack, with no enclosing list element; a null array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// <summary>
    /// Query filter. Each numeric, boolean and date filter has a Specified partner, and a filter is
    /// sent only when that partner is true. For example, asset_id = 42 with asset_idSpecified false
    /// sends no asset_id attribute, so the query carries no asset filter. The hexBinary site fields
    /// have no flag and are sent whenever they are non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01", IsNullable=false)]
    public class param {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_hyp_event_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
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
        /// min_gmt_created and max_gmt_created are independent attributes: setting only
        /// min_gmt_createdSpecified sends min_gmt_created alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime min_gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_createdSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="dateTime")]
        public System.DateTime max_gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_createdSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        /// <summary>
        /// A count_only of false is still written as count_only="false" when count_onlySpecified is
        /// true; the receiver can tell that apart from an absent attribute. The same holds for
        /// include_family_ev_types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Server element in the mim_7013 namespace. It has the same shape as the mim_7012 server, but
    /// the two are distinct types bound to different XML namespaces and cannot read each other's
    /// XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7013_01", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
