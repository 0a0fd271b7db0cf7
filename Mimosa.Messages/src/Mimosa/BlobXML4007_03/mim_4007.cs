/*
 * Maps one XML message family in the 4007_03 namespace to plain classes that XmlSerializer reads
 * and writes, with no logic of its own. The mim_4007 root holds exactly one of two message types,
 * picked by element name. The _req type carries a header and a param. The _ack type carries those
 * plus a status and any number of row elements. Each row gathers one blob record with its type and
 * data-type records and repeated grid, alarm, highlight, severity and agent records. Optional
 * value-type attributes follow the serializer's XxxSpecified convention, so the flag and the value
 * must be set together when building a message.
 */
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Root wrapper. XmlRoot with IsNullable=false means the serializer writes no xsi:nil form for
     /// the root, so a null Item gives an empty mim_4007 element.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03", IsNullable=false)]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class mim_4007 {
        
        /// <summary>
        /// Choice field: the element name read from XML decides which class is instantiated, and on
        /// writing the runtime type of Item decides the element name. An Item of any other type
        /// makes serialization throw InvalidOperationException, so callers must test the type with
        /// is or as after deserializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_mevent_blob_data_and_alarm_ack", typeof(query_mevent_blob_data_and_alarm_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_mevent_blob_data_and_alarm_req", typeof(query_mevent_blob_data_and_alarm_req))]
        public object Item;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Message shape that adds a status and result rows to the header and param of the _req type.
     /// Child elements are written in declaration order: header, param, status, then rows.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03", IsNullable=false)]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class query_mevent_blob_data_and_alarm_ack {
        
        /// <summary>
        /// A null header, param or status is simply left out when writing, because these element
        /// mappings are not nullable, and it stays null when the element is absent on reading.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Flattened repeated element: each array entry becomes its own row element with no
        /// wrapping element. A null or empty array writes no row at all, and reading a message with
        /// no rows leaves the field null, not empty, so check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Session and option flags shared by both message types. All options are XML attributes, so
     /// their order in the output is not significant.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03", IsNullable=false)]
     public class header {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Always written when non-null. A null session_id omits the attribute, and a missing
        /// attribute reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// The four include_ flags each pair with a Specified field. The attribute is written only
        /// when that flag is true. For example, include_non_active_rows = true with
        /// include_non_active_rowsSpecified still false produces no attribute at all. On reading, a
        /// present attribute sets both the value and its Specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// Set this to true whenever include_non_active_rows should reach the wire, including when
        /// the value is false, since false with Specified false is indistinguishable from absent.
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Name and value lists attached as an optional lcinfo child to most of the record types here.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class headerLcinfo {
        
        /// <summary>
        /// attr_name and value are two independent flattened arrays. The serializer writes every
        /// attr_name element before any value element, and on reading it collects each kind in
        /// document order. Nothing in this class keeps the two lengths equal, so any index-based
        /// pairing is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Agent type record. Like the other TYPE classes it has no XmlRoot, so it is meant to appear
     /// as a child element, here inside row, rather than as a document root.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class agent_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary attribute: the bytes are written as uppercase hex pairs, for example { 0x0A,
        /// 0xFF } becomes "0AFF". A null array omits the attribute, and an odd-length or non-hex
        /// string fails on reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        /// <summary>
        /// A value-type attribute with no Specified partner, so it is always written. An unset
        /// field still goes out as 0, and a missing attribute reads back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Optional timestamp written as an xs:dateTime attribute only when
        /// gmt_last_updatedSpecified is true. Without that flag the field keeps DateTime.MinValue
        /// after reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// The last_upd_ and rstat_ fields below recur with the same names and rules in every
        /// record type here. The site bytes are written whenever non-null, while the id and code
        /// attributes are gated by their Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort, so a value outside 0 to 65535 in incoming XML makes deserialization throw
        /// InvalidOperationException, with the parse error as its inner exception.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Agent record. It combines its own site/id pair with agent type keys of the same form used
     /// by agent_typeTYPE.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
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
        /// Free-text attributes are written only when non-null. An empty string is written as an
        /// empty attribute and reads back as "", not null.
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
        
        /// <summary>
        /// Same optional status code as in the other record types. Leave rstat_type_codeSpecified
        /// false to omit it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Severity lookup record keyed by al_severity_rank, the same attribute name that
     /// alarm_typeTYPE carries.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class alarm_severityTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Always written, with 0 for an unset rank, because it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort al_severity_rank;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Alarm type record. Its al_db_site, al_db_id and al_type_code attributes have the same names
     /// as those on blob_alarmTYPE and blob_area_alarmTYPE.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class alarm_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        /// <summary>
        /// Required rank with no Specified flag, so it is always serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort al_severity_rank;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Highlight type record whose high_ attribute names recur on blob_area_alarmTYPE.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class highlight_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// The same hexBinary rules apply: hex pairs out, null omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] high_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_type_code;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Alarm raised on a rectangular area of blob data. It combines the blob keys, an area
     /// sequence, a resolution, a highlight type, corner coordinates, an alarm type and
     /// acknowledgement fields.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class blob_area_alarmTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <summary>
        /// No Specified partner, so gmt_event is always written. If it is never assigned it goes
        /// out as DateTime.MinValue, i.e. 0001-01-01T00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        /// <summary>
        /// Always written. area_seq lets several area alarms share the same blob keys.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint area_seq;
        
        /// <summary>
        /// x_resolution, y_resolution and the four data_ coordinates are uint attributes, always
        /// written, holding 0 to 4294967295. A negative number in input XML fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_resolution;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint y_resolution;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] high_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint high_type_code;
        
        /// <summary>
        /// The code does not check that the origin lies below the end on either axis. Any such rule
        /// has to be enforced by callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_x;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_y;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_x;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_y;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        /// <summary>
        /// Like gmt_event this has no Specified flag, so an unacknowledged record still emits
        /// DateTime.MinValue here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        /// <summary>
        /// Signed short (-32768 to 32767), written only when ack_loc_hr_deltaSpecified is true.
        /// ack_loc_min_delta is unsigned and follows the same rule through its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ack_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        
        /// <summary>
        /// Site bytes are written whenever non-null, but agent_id is gated by agent_idSpecified. A
        /// caller can therefore emit org_agent_site without agent_id, or the reverse, unless both
        /// are set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        /// <summary>
        /// True after reading only if agent_id was present in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Alarm on a whole blob rather than an area. It has the same blob keys, alarm type,
     /// acknowledgement and agent fields as blob_area_alarmTYPE, without the area, resolution,
     /// highlight and coordinate attributes.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class blob_alarmTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint al_type_code;
        
        /// <summary>
        /// Always written, so it defaults to DateTime.MinValue when unset, as in
        /// blob_area_alarmTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;
        
        /// <summary>
        /// Written only with ack_loc_hr_deltaSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ack_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;
        
        /// <summary>
        /// Site is written when non-null, and agent_id is written only with agent_idSpecified. The
        /// pairing is the caller's to keep.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool agent_idSpecified;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Grid of values attached to a blob record. It is keyed by the same meas_loc, gmt_event and
     /// mebt fields as mevent_blob_dataTYPE, plus grid_seq and an eu unit type triple.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class blob_grid_dataTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        /// <summary>
        /// Always written, with 0 when unset. It distinguishes several grids under the same blob
        /// keys.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint grid_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        
        /// <summary>
        /// Resolution and data_ bounds are always-written uint attributes, like those on
        /// blob_area_alarmTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint x_resolution;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint y_resolution;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_x;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_origin_y;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_x;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_end_y;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Raw bytes carried as a base64 attribute, for example { 1, 2, 3 } becomes "AQID". The
        /// serializer does not interpret the bytes. Large grids make one long attribute value, and
        /// a null array omits it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] float_data;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Data type lookup record keyed by bd_db_site, bd_db_id and bd_type_code, the same names
     /// carried by mevent_blob_dataTYPE and by param's filters.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class blob_data_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        /// <summary>
        /// Written only when non-null, like name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Blob type lookup record keyed by the mebt_db_site, mebt_db_id and meb_type_code triple that
     /// the blob, grid and alarm records repeat.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class mevent_blob_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// The main blob record: measurement location and event time, blob type keys, data type keys,
     /// a name, an associated file name and the image bytes.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class mevent_blob_dataTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Plain string attribute, written only when non-null. The serializer treats it as text
        /// only and never opens a file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        /// <summary>
        /// Base64 attribute like float_data. The whole image sits in one attribute value, so memory
        /// use grows with image size on both reading and writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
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
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// One result row. Its single-valued children are left out when null, and its array children
     /// are flattened repeated elements. Elements are written in field order, from mevent_blob_data
     /// through agent_type.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03", IsNullable=false)]
     public class row {
        
        /// <summary>
        /// Null means the element is absent, and it stays null if absent on reading.
        /// </summary>
        public mevent_blob_dataTYPE mevent_blob_data;
        
        public mevent_blob_typeTYPE mevent_blob_type;
        
        public blob_data_typeTYPE blob_data_type;
        
        /// <summary>
        /// Every array here works the same way: each entry becomes a sibling element named as
        /// given, and null or empty writes nothing. On reading, missing elements leave the array
        /// null, so guard each one before use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blob_grid_data")]
        public blob_grid_dataTYPE[] blob_grid_data;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_alarm")]
        public blob_alarmTYPE[] blob_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_area_alarm")]
        public blob_area_alarmTYPE[] blob_area_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("highlight_type")]
        public highlight_typeTYPE[] highlight_type;
        
        [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
        public alarm_typeTYPE[] alarm_type;
        
        [System.Xml.Serialization.XmlElementAttribute("alarm_severity")]
        public alarm_severityTYPE[] alarm_severity;
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Outcome block. success has no Specified flag and is always written, as false when unset.
     /// </summary>
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03", IsNullable=false)]
     public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        /// <summary>
        /// message_code and message_text are written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Written only when row_countSpecified is true. A reader should check that flag before
        /// trusting a 0 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Query filter. meas_loc_site and meas_loc_id are always present, the latter even when 0.
     /// Every other filter is optional through its Specified flag, or through null for the
     /// byte-array sites.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03", IsNullable=false)]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class param {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        /// <summary>
        /// No Specified flag: an unset value still serializes as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        /// <summary>
        /// The mebt and bd id and code filters are each sent only when their own flag is true.
        /// Setting one value without its flag silently drops it from the message.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_db_idSpecified;
        
        /// <summary>
        /// This attribute is named mebt_type_code, while the record types use meb_type_code. The
        /// XML attribute name follows the field name exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mebt_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        /// <summary>
        /// min_gmt_event and max_gmt_event are independent optional bounds. Either, both or neither
        /// may be sent, and the code does not check that min is not after max.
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
        /// Optional flag. data_only = false is sent only when data_onlySpecified is true, and
        /// otherwise the attribute is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool data_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_onlySpecified;
        
        /// <summary>
        /// Optional uint count, sent only with last_n_dataSpecified true. A value of 0 with the
        /// flag set is still written as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// Optional flag handled the same way as data_only, through count_onlySpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Message shape holding only header and param. Either is omitted when null.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03", IsNullable=false)]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class query_mevent_blob_data_and_alarm_req {
        
        /// <summary>
        /// The same header class is used by the _ack type, so the session and include_ flags have
        /// one definition for both messages.
        /// </summary>
        public header header;
        
        public param param;
    }
}
namespace Mimosa.BlobXML4007_03 {
    using System.Xml.Serialization;

     /// <summary>
     /// Named server element in the 4007_03 namespace. It is separate from the class of the same
     /// name in the 4006_04 namespace, so the two must be qualified when both are in scope.
     /// </summary>
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03", IsNullable=false)]
     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4007_03")]
     public class server {
        
        /// <summary>
        /// Optional lcinfo child, omitted when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Written as an attribute only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
