/*
 * Binds the mim_4011_01 exchange that creates a segment event tied to a measurement event, for use
 * with XmlSerializer. The mim_4011 envelope's Item is either the request or the ack, chosen by
 * element name on read and by runtime type on write. The ack carries only a header, a param and a
 * status, with no event records echoed back. header, headerLcinfo and status repeat the layouts of
 * the neighbouring message sets, but under the mim_4011_01 namespace.
 */
#pragma warning disable 1591

namespace Mimosa.BlobXML4011_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01", IsNullable=false)]
    public class mim_4011 {
        
        /// <summary>
        /// Any Item whose runtime type is not one of the two listed cannot be written and causes an
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_related_to_meas_event_ack", typeof(create_sg_event_related_to_meas_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_related_to_meas_event_req", typeof(create_sg_event_related_to_meas_event_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01", IsNullable=false)]
    public class create_sg_event_related_to_meas_event_ack {
        
        public header header;
        
        public param param;
        
        public status status;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include_* value is sent only when its ...Specified flag is true, so leaving a flag
        /// false omits the attribute whatever the bool holds.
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4011_01", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// success has no flag and is always written. row_count is emitted only when
        /// row_countSpecified is set, and reading sets that flag when the attribute is present.
        /// </summary>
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

#pragma warning restore 1591
