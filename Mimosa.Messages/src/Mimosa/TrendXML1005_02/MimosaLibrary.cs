/*
 * Maps the mim_1005_02 message that asks which asset events relate to a measurement event onto
 * classes for XmlSerializer. The mim_1005 root holds either a
 * query_as_event_related_to_meas_event_req or a query_as_event_related_to_meas_event_ack. The
 * request sends header and param; the ack returns them along with status and repeated row
 * elements. Each row joins an asset_event with its sg_as_event_typeTYPE. Every optional value-type
 * attribute has an XmlIgnore'd partner ending in Specified, which gates writing and is set to true
 * when the attribute is read.
 */
using System.Xml.Serialization;

namespace Mimosa.TrendXML1005_02
{

    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    public class mim_1005 {
        
        /// <summary>
        /// The element name chooses the class when reading, and Item's runtime type chooses the
        /// name when writing. Any type outside these two makes Serialize throw
        /// InvalidOperationException, and a null Item leaves mim_1005 empty.
        /// </summary>
        [XmlElementAttribute("query_as_event_related_to_meas_event_ack", typeof(query_as_event_related_to_meas_event_ack))]
        [XmlElementAttribute("query_as_event_related_to_meas_event_req", typeof(query_as_event_related_to_meas_event_req))]
        public object Item;
    }
    
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    public class query_as_event_related_to_meas_event_ack {
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows are written flat as repeated row elements under the ack, with no wrapper, and a
        /// null or empty array writes none.
        /// </summary>
        [XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// The four include_ flags are optional and go out only when their Specified partners are true;
    /// session_id is written whenever it is non-null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02", IsNullable = false)]
    public class header {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public string session_id;
        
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
        
        /// <summary>
        /// Sending include_lc_info_columns="false" requires include_lc_info_columnsSpecified =
        /// true; without it the attribute is omitted entirely.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified = false;
    }
    
    /// <summary>
    /// Pairs are kept as two parallel arrays, written as all attr_name elements followed by all
    /// value elements. Index i of one matches index i of the other, and nothing here checks that
    /// the lengths agree.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    public class headerLcinfo {
        
        [XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// ev_db_site and ev_db_id identify the event type together with event_type_code, and all three
    /// have no Specified partner. The update-tracking attributes are optional.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    public class sg_as_event_typeTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// As hexBinary, bytes 0x01, 0x2C are written as "012C". Reading a value with a non-hex
        /// character or an odd digit count fails.
        /// </summary>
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
    /// Used for the asset_event element of a row. The asset and event identifiers, event_type_code
    /// and gmt_event_start are always written, and an unset start goes out as 0001-01-01T00:00:00.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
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
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified = false;
        
        /// <summary>
        /// The hour offset is a signed short, but ev_loc_min_delta is a ushort. An incoming
        /// negative minute value therefore makes deserialization fail.
        /// </summary>
        [XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified = false;
        
        [XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified = false;
        
        /// <summary>
        /// gmt_stored is sent only when gmt_storedSpecified is true. After reading, a false flag
        /// means the attribute was absent and the field holds default(DateTime).
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        
        [XmlIgnoreAttribute()]
        public bool gmt_storedSpecified = false;
        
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
    /// Child elements take their field names, asset_event and sg_as_event_type, and a null field is
    /// left out.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02", IsNullable = false)]
    public class row {
        
        public asset_eventTYPE asset_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }
    
    /// <summary>
    /// success, message_code and message_text are always candidates for output, while row_count
    /// needs row_countSpecified to appear.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02", IsNullable = false)]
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
    /// meas_loc_site, meas_loc_id and gmt_event are mandatory and always written; last_n_data and
    /// count_only appear only when their Specified flags are true.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02", IsNullable = false)]
    public class param {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        /// <summary>
        /// A limit of 0 with last_n_dataSpecified set is still written as "0", which is distinct
        /// from leaving the limit out.
        /// </summary>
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
    /// Written as header then param, following field declaration order; a null member produces no
    /// element.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02", IsNullable = false)]
    public class query_as_event_related_to_meas_event_req {
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// name is an attribute written only when non-null, and lcinfo is an optional child element.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1005_02", IsNullable = false)]
    public class server {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public string name;
    }
}
