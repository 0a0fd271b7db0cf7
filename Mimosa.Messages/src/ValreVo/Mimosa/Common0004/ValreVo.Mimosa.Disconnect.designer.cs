namespace ValreVo.Mimosa.Common0004 {
    
    
    [System.Xml.Serialization.XmlRootAttribute("disconnect_req", Namespace="http://www.mimosa.org/TechXMLV3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute("disconnect_req", Namespace="http://www.mimosa.org/TechXMLV3-0")]
    public class disconnect_req {
        
        public header header;
    }

    [System.Xml.Serialization.XmlTypeAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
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

    [System.Xml.Serialization.XmlTypeAttribute("headerLcinfo", Namespace="http://www.mimosa.org/TechXMLV3-0")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0")]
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

    [System.Xml.Serialization.XmlTypeAttribute("disconnect_ack", Namespace="http://www.mimosa.org/TechXMLV3-0")]
    [System.Xml.Serialization.XmlRootAttribute("disconnect_ack", Namespace="http://www.mimosa.org/TechXMLV3-0", IsNullable=false)]
    public class disconnect_ack {
        
        public header header;
        
        public status status;
    }

    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0")]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
