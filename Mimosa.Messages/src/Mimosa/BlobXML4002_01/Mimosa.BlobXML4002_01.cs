/*
 * Maps the mim_4002_01 segment-event query, both request and reply, onto XmlSerializer classes in
 * one XML namespace. The mim_4002 root wraps exactly one of query_sg_event_req or
 * query_sg_event_ack. A request pairs a header of row-selection flags with a param of filter
 * values. A reply repeats header and param and adds a status and any number of rows, each row
 * holding a segment event and its event type. Value-type attributes with a Specified companion are
 * optional on the wire, while those without one are always written, even when left at zero or the
 * default date.
 */
namespace Mimosa.BlobXML4002_01 {
    [System.Xml.Serialization.XmlRootAttribute("mim_4002", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    public class mim_4002 {
        /// <summary>
        /// The element name picks the class on reading, and the runtime type picks the element name
        /// on writing. Any other object type makes serialization throw, and a null Item yields an
        /// empty mim_4002 element, so callers test the type before casting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_ack", typeof(query_sg_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_req", typeof(query_sg_event_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_sg_event_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    public class query_sg_event_req {
        public header header;

        public param param;
    }

    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    public class header {
        /// <summary>
        /// Optional list of extra name and value strings; left null, no lcinfo element is written.
        /// </summary>
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Setting this flag to true alone sends nothing, because include_non_active_rowsSpecified
        /// must also be true before the attribute is written; the three include flags below follow
        /// the same rule.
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
    /// Holds two parallel string arrays, written as all attr_name elements and then all value
    /// elements, in field order. The class keeps no link between a name and a value other than
    /// their positions, and nothing checks that both arrays have the same length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    public class headerLcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    public class sg_as_event_typeTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        /// <summary>
        /// With no Specified companion, ev_db_id and event_type_code are always written, so an
        /// unset object sends ev_db_id="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The serializer writes this as xs:dateTime text whose zone suffix follows the value's
        /// Kind. A UTC value ends in Z, a Local value carries the machine offset and an Unspecified
        /// value has no suffix.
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
        /// An unsigned 16-bit code, so text outside 0 to 65535 or with a minus sign makes
        /// deserialization fail instead of wrapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    public class segment_eventTYPE {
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
        /// Required, because it has no Specified flag. If it is never assigned, it is written as
        /// 0001-01-01T00:00:00, the DateTime default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;

        /// <summary>
        /// The hour part is a signed short and the minute part an unsigned short, so only the hour
        /// can be negative. For example, hr -3 and min 30 are written as ev_loc_hr_delta="-3"
        /// ev_loc_min_delta="30". Each part has its own Specified flag and can be sent without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;

        /// <summary>
        /// gmt_stored and its two delta parts follow the same pattern as gmt_event_start and the
        /// ev_loc deltas, but all three are optional here.
        /// </summary>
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
    /// One result row; either child may be null, and a null child is simply not written, so readers
    /// check both before use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01", IsNullable=false)]
    public class row {
        public segment_eventTYPE segment_event;

        public sg_as_event_typeTYPE sg_as_event_type;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01", IsNullable=false)]
    public class status {
        public headerLcinfo lcinfo;

        /// <summary>
        /// Always written, as "true" or "false", because it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// Optional count; a reply can carry row_count without any row elements, for instance when
        /// the request asked for counts only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_sg_event_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    public class query_sg_event_ack {
        public header header;

        public param param;

        public status status;

        /// <summary>
        /// Rows follow the status element directly, without a wrapper, and a null or empty array
        /// writes no row element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    public class param {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        /// <summary>
        /// segment_site and segment_id have no Specified flag, so segment_id is always sent, as "0"
        /// if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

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
        /// min_gmt_event and max_gmt_event are written independently, so either end of the range
        /// can be given alone; as with the other dates, their Kind sets the zone suffix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;

        /// <summary>
        /// Kept as a string, so any text passes through unparsed and is never range-checked; a null
        /// value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string last_n_data;

        /// <summary>
        /// count_only is only written when count_onlySpecified is true; setting count_only alone
        /// has no effect on the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Can be serialized as its own root server element in this namespace, holding a name attribute
    /// and optional lcinfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4002_01", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
