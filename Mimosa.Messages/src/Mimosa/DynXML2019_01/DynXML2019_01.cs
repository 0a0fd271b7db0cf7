/*
 * Declares classes that XmlSerializer maps to and from the mim_2019_01 namespace. A mim_2019
 * envelope holds either a create_sg_ev_rec_req or a create_sg_ev_rec_ack, and both of those are
 * built from a shared header and param plus record types. The classes have no methods:
 * XmlSerializer reads the public fields when writing and fills them when reading. The order in
 * which fields are declared fixes the order of child elements, and reference-typed fields left
 * null are omitted. Every optional value-typed attribute is paired with a bool ending in
 * Specified, and that bool must be true or the attribute is dropped.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.DynXML2019_01
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01", IsNullable = false)]
    public class mim_2019
    {
        /// <summary>
        /// XmlSerializer picks the element name from the runtime type of Item, so a
        /// create_sg_ev_rec_req instance is written as create_sg_ev_rec_req. On reading, Item
        /// receives an instance of whichever of the two elements appeared. Assigning any other type
        /// makes serialization fail with InvalidOperationException.
        /// </summary>
        [XmlElement("create_sg_ev_rec_req", typeof(create_sg_ev_rec_req))]
        [XmlElement("create_sg_ev_rec_ack", typeof(create_sg_ev_rec_ack))]
        public object Item;
    }

    /// <summary>
    /// Reply shape. Its children are written in the order header, param, status, sg_rec_sg_event,
    /// and a null field produces no element.
    /// </summary>
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01", IsNullable = false)]
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    public class create_sg_ev_rec_ack
    {
        public header header;
        public param param;
        public status status;
        public sg_rec_sg_eventTYPE sg_rec_sg_event;
    }

    /// <summary>
    /// XmlRoot lets a header be serialized on its own as well as inside a request or reply.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01", IsNullable = false)]
    public class header
    {
        public headerLcinfo lcinfo;
        [XmlAttribute]
        public string session_id;
        /// <summary>
        /// Each include_* attribute is written only when its matching Specified field is true.
        /// Setting include_non_active_rows = true alone sends nothing. On reading, XmlSerializer
        /// sets the Specified field true only if the attribute was present.
        /// </summary>
        [XmlAttribute]
        public bool include_non_active_rows;
        [XmlIgnore]
        public bool include_non_active_rowsSpecified;
        [XmlAttribute]
        public bool include_CRIS_ref_data_rows;
        [XmlIgnore]
        public bool include_CRIS_ref_data_rowsSpecified;
        [XmlAttribute]
        public bool include_row_info_columns;
        [XmlIgnore]
        public bool include_row_info_columnsSpecified;
        [XmlAttribute]
        public bool include_lc_info_columns;
        [XmlIgnore]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// Both arrays are written as repeated sibling elements: all attr_name elements first, then all
    /// value elements. A null array yields none, and nothing here checks that the two arrays have
    /// equal length.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    public class headerLcinfo
    {
        [XmlElement("attr_name")]
        public string[] attr_name;
        [XmlElement("value")]
        public string[] value;
    }

    /// <summary>
    /// Repeats the segment, gmt_recommendation and by_agent attributes of sg_recommendationTYPE. It
    /// also repeats ev_db_site, ev_db_id, event_type_code and gmt_event_start from
    /// segment_eventTYPE, and adds ev_sg_site and ev_sg_id.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    public class sg_rec_sg_eventTYPE
    {
        public headerLcinfo lcinfo;
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the array {0x0A, 0xFF} becomes "0AFF". A
        /// null array omits the attribute.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        /// <summary>
        /// uint and DateTime attributes without a Specified partner are always written, so an unset
        /// segment_id goes out as 0.
        /// </summary>
        [XmlAttribute]
        public uint segment_id;
        /// <summary>
        /// The text form follows DateTime.Kind: Utc values get a Z suffix, Local values get a UTC
        /// offset, and Unspecified values get neither.
        /// </summary>
        [XmlAttribute]
        public DateTime gmt_recommendation;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [XmlAttribute]
        public uint by_agent_id;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ev_sg_site;
        [XmlAttribute]
        public uint ev_sg_id;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;
        [XmlAttribute]
        public uint ev_db_id;
        [XmlAttribute]
        public uint event_type_code;
        [XmlAttribute]
        public DateTime gmt_event_start;
        [XmlAttribute]
        public DateTime gmt_last_updated;
        /// <summary>
        /// Unlike gmt_event_start, this timestamp and the last_upd and rstat attributes after it
        /// are optional.
        /// </summary>
        [XmlIgnore]
        public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttribute]
        public uint last_upd_db_id;
        [XmlIgnore]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// A ushort, so only values 0 to 65535 fit.
        /// </summary>
        [XmlAttribute]
        public ushort rstat_type_code;
        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// success has no Specified partner, so success="false" is written even for a status that was
    /// never filled in.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01", IsNullable = false)]
    public class status
    {
        public headerLcinfo lcinfo;
        [XmlAttribute]
        public bool success;
        [XmlAttribute]
        public string message_code;
        [XmlAttribute]
        public string message_text;
        /// <summary>
        /// row_count is emitted only when row_countSpecified is true, which keeps 0 distinct from
        /// absent.
        /// </summary>
        [XmlAttribute]
        public uint row_count;
        [XmlIgnore]
        public bool row_countSpecified;
    }

    /// <summary>
    /// The start time is mandatory, while the stop time, stored time and both pairs of local
    /// offsets are optional.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    public class segment_eventTYPE
    {
        public headerLcinfo lcinfo;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [XmlAttribute]
        public uint segment_id;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;
        [XmlAttribute]
        public uint ev_db_id;
        [XmlAttribute]
        public uint event_type_code;
        [XmlAttribute]
        public DateTime gmt_event_start;
        [XmlAttribute]
        public DateTime gmt_event_stop;
        [XmlIgnore]
        public bool gmt_event_stopSpecified;
        /// <summary>
        /// Hour deltas are signed short and minute deltas unsigned ushort, so only the hour part
        /// can hold a negative value. Each delta is written only when its own Specified flag is
        /// set.
        /// </summary>
        [XmlAttribute]
        public short ev_loc_hr_delta;
        [XmlIgnore]
        public bool ev_loc_hr_deltaSpecified;
        [XmlAttribute]
        public ushort ev_loc_min_delta;
        [XmlIgnore]
        public bool ev_loc_min_deltaSpecified;
        [XmlAttribute]
        public DateTime gmt_stored;
        [XmlIgnore]
        public bool gmt_storedSpecified;
        [XmlAttribute]
        public short st_loc_hr_delta;
        [XmlIgnore]
        public bool st_loc_hr_deltaSpecified;
        [XmlAttribute]
        public ushort st_loc_min_delta;
        [XmlIgnore]
        public bool st_loc_min_deltaSpecified;
        [XmlAttribute]
        public string name;
        [XmlAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnore]
        public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttribute]
        public uint last_upd_db_id;
        [XmlIgnore]
        public bool last_upd_db_idSpecified;
        [XmlAttribute]
        public ushort rstat_type_code;
        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }

    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    public class sg_rec_remarkTYPE
    {
        public headerLcinfo lcinfo;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [XmlAttribute]
        public uint segment_id;
        [XmlAttribute]
        public DateTime gmt_recommendation;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [XmlAttribute]
        public uint by_agent_id;
        /// <summary>
        /// ordering_seq has no Specified partner, so it is always written and is 0 when left unset.
        /// </summary>
        [XmlAttribute]
        public uint ordering_seq;
        [XmlAttribute]
        public string remark_text;
        [XmlAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnore]
        public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttribute]
        public uint last_upd_db_id;
        [XmlIgnore]
        public bool last_upd_db_idSpecified;
        [XmlAttribute]
        public ushort rstat_type_code;
        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Shares its segment, gmt_recommendation and by_agent key attributes with sg_rec_remarkTYPE.
    /// The string name is omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    public class sg_recommendationTYPE
    {
        public headerLcinfo lcinfo;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [XmlAttribute]
        public uint segment_id;
        [XmlAttribute]
        public DateTime gmt_recommendation;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [XmlAttribute]
        public uint by_agent_id;
        [XmlAttribute]
        public short loc_hr_delta;
        [XmlIgnore]
        public bool loc_hr_deltaSpecified;
        [XmlAttribute]
        public ushort loc_min_delta;
        [XmlIgnore]
        public bool loc_min_deltaSpecified;
        /// <summary>
        /// priority_type_code is optional, unlike the key attributes above it.
        /// </summary>
        [XmlAttribute]
        public uint priority_type_code;
        [XmlIgnore]
        public bool priority_type_codeSpecified;
        [XmlAttribute]
        public string name;
        [XmlAttribute]
        public DateTime gmt_last_updated;
        [XmlIgnore]
        public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [XmlAttribute]
        public uint last_upd_db_id;
        [XmlIgnore]
        public bool last_upd_db_idSpecified;
        [XmlAttribute]
        public ushort rstat_type_code;
        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Holds only an lcinfo child. A non-null param with null lcinfo still serializes as an empty
    /// param element.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01", IsNullable = false)]
    public class param
    {
        public headerLcinfo lcinfo;
    }

    /// <summary>
    /// Request shape. Its children are written in the order header, param, sg_recommendation,
    /// sg_rec_remark, segment_event, each omitted when null.
    /// </summary>
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01", IsNullable = false)]
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    public class create_sg_ev_rec_req
    {
        public header header;
        public param param;
        public sg_recommendationTYPE sg_recommendation;
        public sg_rec_remarkTYPE sg_rec_remark;
        public segment_eventTYPE segment_event;
    }

    /// <summary>
    /// Root-capable element with an optional lcinfo child and a name attribute that is omitted when
    /// null.
    /// </summary>
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01", IsNullable = false)]
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2019_01")]
    public class server
    {
        public headerLcinfo lcinfo;
        [XmlAttribute]
        public string name;
    }
}
