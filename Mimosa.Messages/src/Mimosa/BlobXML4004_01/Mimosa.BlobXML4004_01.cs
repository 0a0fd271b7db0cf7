/*
 * Maps the mim_4004_01 query for segment events related to a measurement event onto XmlSerializer
 * classes. The mim_4004 root carries either the request or the reply in Item. The reply lists
 * header, param, status and repeated rows. Header flags and event-type records use ignored
 * Specified fields to decide which optional attributes are written.
 */
namespace Mimosa.BlobXML4004_01 {
    [System.Xml.Serialization.XmlRootAttribute("mim_4004", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4004_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4004_01")]
    public class mim_4004 {
        /// <summary>
        /// The element name read chooses the reply or request class, and the runtime type chooses
        /// the element written. Other types throw on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_related_to_meas_event_ack", typeof(query_sg_event_related_to_meas_event_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_event_related_to_meas_event_req", typeof(query_sg_event_related_to_meas_event_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_sg_event_related_to_meas_event_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4004_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4004_01")]
    public class query_sg_event_related_to_meas_event_ack {
        public header header;

        public param param;

        public status status;

        /// <summary>
        /// Repeated row elements appear directly inside the reply; null or empty writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4004_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4004_01")]
    public class header {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Each include flag is emitted only when its Specified companion is true, so both must be
        /// set to send a value.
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
    /// Parallel attr_name and value arrays are written as two consecutive runs of elements. Their
    /// lengths and positions are not tied together by this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4004_01")]
    public class headerLcinfo {
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4004_01")]
    public class sg_as_event_typeTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        /// <summary>
        /// ev_db_id and event_type_code are always written, as "0" when unset, since they lack
        /// Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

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
        /// Unsigned 16-bit, so values outside 0 to 65535 in the XML make deserialization fail. It
        /// is written only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
