/*
 * Maps the mim_1003_02 asset-event query messages onto plain classes for XmlSerializer. A
 * query_as_event_req pairs a header with a param of filter attributes. The row, status and server
 * classes model the reply, and each row joins an asset_eventTYPE with its sg_as_event_typeTYPE.
 * Scalar fields become XML attributes, and class-typed fields become child elements in the
 * mim_1003_02 namespace. Each optional value-type attribute has an XmlIgnore'd bool partner ending
 * in Specified; the serializer checks it before writing and sets it to true when the attribute is
 * read.
 */
using System.Xml.Serialization;

namespace Mimosa.TrendXML1003_02
{
    /// <summary>
    /// ev_db_id and event_type_code have no Specified partner, so they are always written, as "0"
    /// when unset. ev_db_site, being a byte array, is written only when non-null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    public class sg_as_event_typeTYPE {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so the bytes 0x0A, 0xFF go out as "0AFF". A
        /// string with an odd number of digits fails to deserialize.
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
        
        /// <summary>
        /// Setting gmt_last_updated alone writes nothing; this flag must also be true. After
        /// reading, it tells whether the attribute was present, because an absent one leaves the
        /// field at default(DateTime).
        /// </summary>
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
    /// asset_id, ev_db_id, event_type_code and gmt_event_start have no Specified flag, so they are
    /// always emitted; an unset gmt_event_start goes out as 0001-01-01T00:00:00.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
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
        
        /// <summary>
        /// DateTime attributes are written as xs:dateTime, and the value's Kind decides the suffix:
        /// Utc adds Z, Local adds an offset, and Unspecified adds nothing.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        [XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified = false;
        
        /// <summary>
        /// The hour value is a signed short, but the minute partner below is a ushort, so reading a
        /// negative minute value such as "-30" makes deserialization fail.
        /// </summary>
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
    /// Each field becomes a child element named after the field, and a null field is left out of
    /// the output.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02", IsNullable = false)]
    public class row {
        public asset_eventTYPE asset_event;
        
        public sg_as_event_typeTYPE sg_as_event_type;
    }
    
    /// <summary>
    /// success, message_code and message_text are written whenever set, while row_count is written
    /// only when row_countSpecified is true.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02", IsNullable = false)]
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
    /// asset_org_site and asset_id are always part of the filter. Every value-type filter after
    /// them counts only when its Specified flag is set, so min_gmt_event without
    /// min_gmt_eventSpecified = true is not sent at all.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02", IsNullable = false)]
    public class param {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ev_db_idSpecified = false;
        
        [XmlAttributeAttribute()]
        public uint ev_type_code;
        
        [XmlIgnoreAttribute()]
        public bool ev_type_codeSpecified = false;
        
        [XmlAttributeAttribute()]
        public bool include_family_ev_types;
        
        [XmlIgnoreAttribute()]
        public bool include_family_ev_typesSpecified = false;
        
        [XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;
        
        [XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified = false;
        
        [XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;
        
        [XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified = false;
        
        /// <summary>
        /// With last_n_dataSpecified set, a value of 0 is still written as "0", so an unset limit
        /// and a zero limit differ on the wire.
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
    /// header and param are written as child elements in declaration order, and reordering the
    /// fields reorders the output.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02", IsNullable = false)]
    public class query_as_event_req {
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// lcinfo is a child element, and name is an attribute that is written only when it is
    /// non-null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1003_02", IsNullable = false)]
    public class server {
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public string name;
    }
}
