/*
 * Maps the mim_1004_02 message that asks which segment events relate to a measurement event onto
 * classes for XmlSerializer. The mim_1004 root holds either a
 * query_sg_event_related_to_meas_event_req or a query_sg_event_related_to_meas_event_ack. The req
 * carries header and param; the ack echoes them and adds status and any number of row elements.
 * Each row pairs a segment_event with its sg_as_event_typeTYPE. Optional value-type attributes
 * have XmlIgnore'd bool partners ending in Specified, which the serializer checks before writing
 * and sets to true when reading.
 */
using System.Xml.Serialization;

namespace Mimosa.TrendXML1004_02
{

    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    public class mim_1004 {
        
        /// <summary>
        /// On reading, the element name chooses which class fills Item. On writing, Item's runtime
        /// type chooses the element name, and an object of any other type makes Serialize throw
        /// InvalidOperationException. A null Item writes an empty mim_1004 element.
        /// </summary>
        [XmlElementAttribute("query_sg_event_related_to_meas_event_req", typeof(query_sg_event_related_to_meas_event_req))]
        [XmlElementAttribute("query_sg_event_related_to_meas_event_ack", typeof(query_sg_event_related_to_meas_event_ack))]
        public object Item;
    }
    
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    public class query_sg_event_related_to_meas_event_ack {
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows are written as repeated row elements directly under the ack, with no wrapping
        /// element, and a null or empty array writes none.
        /// </summary>
        [XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Each of the four include_ flags is written only when its Specified partner is true, whereas
    /// session_id, being a string, is written whenever it is non-null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02", IsNullable = false)]
    public class header {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// A false value is still sent if include_non_active_rowsSpecified is true, so leaving the
        /// flag unset and sending false are distinct on the wire.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified = false;
        
        [XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified = false;
        
        [XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified = false;
        
        [XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified = false;
    }
    
    /// <summary>
    /// Holds name/value pairs as two parallel arrays. The serializer writes every attr_name element
    /// before any value element, so pairs can only be matched by index. Nothing here keeps the two
    /// arrays the same length.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    public class headerLcinfo {
        
        [XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// The mim_1004_02 namespace makes this a distinct XML type. ev_db_id and event_type_code are
    /// always written, while the last-update fields and rstat_type_code appear only with their
    /// Specified flags set.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    public class sg_as_event_typeTYPE {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified = false;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified = false;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified = false;
    }
    
    /// <summary>
    /// Filled from the segment_event element of a row. The asset and event identifiers,
    /// event_type_code and gmt_event_start are mandatory attributes with no Specified partner.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    public class asset_eventTYPE {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        /// <summary>
        /// gmt_event_stop is optional: a stop time is written only when gmt_event_stopSpecified is
        /// true. Otherwise the field keeps its value in memory but sends nothing.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified = false;
        
        [XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified = false;
        
        [XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified = false;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        
        [XmlIgnoreAttribute()]
        public bool gmt_storedSpecified = false;
        
        /// <summary>
        /// As with the event offsets, st_loc_hr_delta accepts negative values, while
        /// st_loc_min_delta is a ushort and rejects them when read.
        /// </summary>
        [XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified = false;
        
        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified = false;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified = false;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified = false;
        
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified = false;
    }
    
    /// <summary>
    /// The field name, not the type name, sets the element name, so the event appears as
    /// segment_event even though its class is asset_eventTYPE. Renaming the field changes the wire
    /// format.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02", IsNullable = false)]
    public class row {
        
        public asset_eventTYPE segment_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }
    
    /// <summary>
    /// row_count is written only with row_countSpecified set, while success is always written, as
    /// "false" when unset.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02", IsNullable = false)]
    public class status {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public bool success;
        
        [XmlAttributeAttribute()]
        public string message_code;
        
        [XmlAttributeAttribute()]
        public string message_text;
        
        [XmlAttributeAttribute()]
        public uint row_count;
        
        [XmlIgnoreAttribute()]
        public bool row_countSpecified = false;
    }
    
    /// <summary>
    /// meas_loc_site, meas_loc_id and gmt_event identify the measurement event and have no
    /// Specified partner. Only last_n_data and count_only are optional.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02", IsNullable = false)]
    public class param {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <summary>
        /// With no Specified flag, an unset gmt_event is sent as 0001-01-01T00:00:00, and its Kind
        /// decides whether Z, an offset or nothing follows.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [XmlAttributeAttribute()]
        public uint last_n_data;
        
        [XmlIgnoreAttribute()]
        public bool last_n_dataSpecified = false;
        
        [XmlAttributeAttribute()]
        public bool count_only;
        
        [XmlIgnoreAttribute()]
        public bool count_onlySpecified = false;
    }
    
    /// <summary>
    /// header and param are written as child elements in declaration order; a null member is
    /// omitted.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02", IsNullable = false)]
    public class query_sg_event_related_to_meas_event_req {
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Holds a name attribute that is written only when it is non-null, plus an optional lcinfo
    /// child element.
    /// </summary>
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1004_02")]
    public class server {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public string name;
    }
}
