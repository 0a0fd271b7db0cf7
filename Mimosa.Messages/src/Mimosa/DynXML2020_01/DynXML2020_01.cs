/*
 * Declares XmlSerializer-mapped classes for the mim_2020_01 namespace, using the same pattern as
 * mim_2019_01 but keyed on assets rather than segments. A mim_2020 envelope holds either a
 * create_as_ev_rec_req, carrying a recommendation, a remark and an asset event, or a
 * create_as_ev_rec_ack, carrying a status and a linking record. The public fields are the whole
 * contract, and their declaration order is the element order on the wire. Optional value-typed
 * attributes appear only when their companion Specified bool is true, while null references and
 * arrays vanish from the output.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.DynXML2020_01
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01", IsNullable = false)]
    public class mim_2020
    {
        /// <summary>
        /// Item's runtime type chooses between the two element names. After deserialization, Item
        /// must be type-tested to learn whether a request or an acknowledgement arrived.
        /// </summary>
        [XmlElement("create_as_ev_rec_ack", typeof(create_as_ev_rec_ack))]
        [XmlElement("create_as_ev_rec_req", typeof(create_as_ev_rec_req))]
        public object Item;
    }

    /// <summary>
    /// Children are written as header, param, as_recommendation, as_rec_remark, asset_event. Any of
    /// them left null is simply absent.
    /// </summary>
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01", IsNullable = false)]
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    public class create_as_ev_rec_req
    {
        public header header;
        public param param;
        public as_recommendationTYPE as_recommendation;
        public as_rec_remarkTYPE as_rec_remark;
        public asset_eventTYPE asset_event;
    }

    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01", IsNullable = false)]
    public class header
    {
        /// <summary>
        /// On this element the four include_* flags and session_id are attributes, while lcinfo is
        /// a child element.
        /// </summary>
        public headerLcinfo lcinfo;
        [XmlAttribute]
        public string session_id;
        /// <summary>
        /// Written only when include_non_active_rowsSpecified is true. The same rule holds for the
        /// three other include_* flags below.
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
    /// Serializes as a run of attr_name elements followed by a run of value elements. The two
    /// arrays are independent, and their lengths are not compared.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    public class headerLcinfo
    {
        [XmlElement("attr_name")]
        public string[] attr_name;
        [XmlElement("value")]
        public string[] value;
    }

    /// <summary>
    /// Holds asset_org_site, asset_id, gmt_recommendation and the by_agent pair as in
    /// as_recommendationTYPE. It also holds ev_as_org_site and ev_as_id plus ev_db_site, ev_db_id,
    /// event_type_code and gmt_event_start as in asset_eventTYPE.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    public class as_rec_as_eventTYPE
    {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Bytes go out as hexBinary text, two digits per byte, and a null array omits the
        /// attribute entirely.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [XmlAttribute]
        public uint asset_id;
        [XmlAttribute]
        public DateTime gmt_recommendation;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [XmlAttribute]
        public uint by_agent_id;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ev_as_org_site;
        [XmlAttribute]
        public uint ev_as_id;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;
        [XmlAttribute]
        public uint ev_db_id;
        [XmlAttribute]
        public uint event_type_code;
        /// <summary>
        /// gmt_event_start has no Specified partner and is always emitted, so a default DateTime is
        /// sent if it is never assigned.
        /// </summary>
        [XmlAttribute]
        public DateTime gmt_event_start;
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
        /// <summary>
        /// Written only with rstat_type_codeSpecified set. A ushort caps the value at 65535.
        /// </summary>
        [XmlAttribute]
        public ushort rstat_type_code;
        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// The bool success is always written. message_code and message_text are omitted when null, and
    /// row_count only when row_countSpecified is true.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01", IsNullable = false)]
    public class status
    {
        public headerLcinfo lcinfo;
        [XmlAttribute]
        public bool success;
        [XmlAttribute]
        public string message_code;
        [XmlAttribute]
        public string message_text;
        [XmlAttribute]
        public uint row_count;
        [XmlIgnore]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Acknowledgement shape, with children in the order header, param, status, as_rec_as_event.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01", IsNullable = false)]
    public class create_as_ev_rec_ack
    {
        public header header;
        public param param;
        public status status;
        public as_rec_as_eventTYPE as_rec_as_event;
    }

    /// <summary>
    /// A param with null lcinfo becomes an empty param element rather than disappearing. Only a
    /// null param reference removes it.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01", IsNullable = false)]
    public class param
    {
        public headerLcinfo lcinfo;
    }

    /// <summary>
    /// Event attributes split into mandatory ones (asset keys, ev_db pair, event_type_code,
    /// gmt_event_start) and optional ones guarded by Specified flags.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    public class asset_eventTYPE
    {
        public headerLcinfo lcinfo;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [XmlAttribute]
        public uint asset_id;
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
        /// The signed short allows negative hour deltas. The paired minute delta at
        /// ev_loc_min_delta is an unsigned ushort.
        /// </summary>
        [XmlAttribute]
        public short ev_loc_hr_delta;
        [XmlIgnore]
        public bool ev_loc_hr_deltaSpecified;
        [XmlAttribute]
        public ushort ev_loc_min_delta;
        [XmlIgnore]
        public bool ev_loc_min_deltaSpecified;
        /// <summary>
        /// gmt_stored and its st_loc offsets are optional, each sent only with its own Specified
        /// field set.
        /// </summary>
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

    /// <summary>
    /// Unlike the recommendation, a remark carries ordering_seq and remark_text. ordering_seq is
    /// always written, defaulting to 0.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    public class as_rec_remarkTYPE
    {
        public headerLcinfo lcinfo;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [XmlAttribute]
        public uint asset_id;
        [XmlAttribute]
        public DateTime gmt_recommendation;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        [XmlAttribute]
        public uint by_agent_id;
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
    /// loc_hr_delta, loc_min_delta and priority_type_code are optional here, while asset_org_site,
    /// asset_id, gmt_recommendation and the by_agent pair are written every time.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    public class as_recommendationTYPE
    {
        public headerLcinfo lcinfo;
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [XmlAttribute]
        public uint asset_id;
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
    /// Root-capable element holding an optional lcinfo child and a name attribute.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01")]
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2020_01", IsNullable = false)]
    public class server
    {
        public headerLcinfo lcinfo;
        [XmlAttribute]
        public string name;
    }
}
