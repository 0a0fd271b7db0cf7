/*
 * Defines the XmlSerializer object model for the mim_3017_01 message that creates a segment event
 * related to a measurement event. mim_3017 holds the request or the acknowledgement in Item,
 * chosen by element name. The ack carries only header, param and status. Here header, headerLcinfo
 * and status follow the same attribute and Specified rules as the other sample namespaces.
 */
namespace Mimosa.SampleXML3017_01 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01", IsNullable=false)]
    public class mim_3017 {
        
        /// <summary>
        /// Choice member: reading picks the class by element name, and writing accepts only these
        /// two types, with null writing no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_related_to_meas_event_ack", typeof(create_sg_event_related_to_meas_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_related_to_meas_event_req", typeof(create_sg_event_related_to_meas_event_req))]
        public object Item;
    }
    
    /// <summary>
    /// Unlike the 3015 and 3016 acknowledgements, this one returns no event records, only header,
    /// param and status.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01", IsNullable=false)]
    public class create_sg_event_related_to_meas_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Written only when include_non_active_rowsSpecified is true. An absent attribute reads
        /// back as false with the flag false, and the other include flags behave the same.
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
    /// attr_name and value are written as separate repeated element runs whose lengths are not
    /// linked.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// success is always written. message_code and message_text are written when non-null, and
    /// row_count only with row_countSpecified set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3017_01", IsNullable=false)]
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
}
