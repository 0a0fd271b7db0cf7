/*
 * Maps the request and the acknowledgement of one create exchange onto XmlSerializer classes in
 * the mim_4012_01 namespace. The mim_4012 root carries one of the two messages in its Item field,
 * and the element name decides which type is used. The request carries a segment_eventTYPE record,
 * while the acknowledgement carries a status block instead; both sit alongside a header and a
 * param. Optional value-type attributes each travel with an XmlIgnore'd Specified flag, which
 * controls whether the attribute is written and reports whether it was read.
 */
namespace Mimosa.BlobXML4012_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01", IsNullable=false)]
    public class mim_4012
    {
        
        /// <summary>
        /// On reading, the element name selects the type. On writing, the runtime type selects the
        /// element name, and XmlSerializer throws InvalidOperationException if Item holds any other
        /// type. A null Item produces no child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_related_to_meas_event_req", typeof(create_as_event_related_to_meas_event_req))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_event_related_to_meas_event_ack", typeof(create_as_event_related_to_meas_event_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    public class create_as_event_related_to_meas_event_req
    {
        /// <summary>
        /// The child elements are header, param and then As_Ev_Meas_Event, in that order; the
        /// acknowledgement uses status where this class has the record.
        /// </summary>
        public header header;

        public param param;

        public segment_eventTYPE As_Ev_Meas_Event;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01", IsNullable=false)]
    public class header
    {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// session_id is a reference-typed attribute, so it needs no Specified flag and is omitted
        /// while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// If this flag is false, the attribute is omitted even when include_non_active_rows is
        /// true, so setting only the bool has no effect on the output. The same rule applies to the
        /// three include flags below.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    public class headerLcinfo
    {
        
        /// <summary>
        /// Both arrays are flattened, so each entry is a sibling element with no wrapper, and every
        /// attr_name element is written before any value element. Nothing here makes the two
        /// lengths match, so callers who pair names with values by index must keep the arrays
        /// aligned themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01", IsNullable=false)]
    public class status
    {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// success has no Specified partner and is always written, as false if it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        /// <summary>
        /// row_count is written only when this flag is true. An acknowledgement built without
        /// setting the flag therefore carries no count, even when row_count is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01", IsNullable=false)]
    public class create_as_event_related_to_meas_event_ack
    {

        public header header;

        public param param;

        /// <summary>
        /// On reading, a missing status element leaves this field null, so callers should check it
        /// before reading success.
        /// </summary>
        public status status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01", IsNullable=false)]
    public class param
    {
        
        public headerLcinfo lcinfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    public class segment_eventTYPE
    {
        
        public headerLcinfo lcinfo;

        /// <summary>
        /// Non-hex characters or an odd number of digits in this attribute make deserialization
        /// fail. An empty string yields an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        /// <summary>
        /// This stop time has a Specified partner, unlike gmt_event_start, which is written every
        /// time and appears as 0001-01-01T00:00:00 when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;

        /// <summary>
        /// The signed hour delta and the unsigned minute delta below are set and gated separately,
        /// so either one can be present without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;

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

        /// <summary>
        /// gmt_last_updated, last_upd_db_id and rstat_type_code are optional through their flags,
        /// while last_upd_db_site is optional by being null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// Being a ushort, this code must fall between 0 and 65535; input outside that range fails
        /// to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4012_01", IsNullable=false)]
    public class server
    {
        
        /// <summary>
        /// Like every type here, server carries its own lcinfo element, alongside a single name
        /// attribute.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
