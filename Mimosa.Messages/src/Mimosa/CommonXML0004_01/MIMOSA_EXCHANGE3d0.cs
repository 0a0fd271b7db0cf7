/*
 * Models the disconnect exchange for XmlSerializer under its own XML namespace. mim_0004 holds at
 * most one disconnect_req or disconnect_ack; the request carries only a header, and the ack adds a
 * status. header, status, server and headerLcinfo mirror the shape of the connect namespace's
 * header, status, server and paramLcinfo. Because the namespace URI differs, a document written
 * with one set does not deserialize with the other.
 */
namespace Mimosa.CommonXML0004_01 {
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01")]
    public partial class mim_0004 {        
        /// <summary>
        /// Item's runtime type selects the element name when writing, and the element name selects
        /// the type when reading. Any type other than the two listed throws on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disconnect_req", typeof(disconnect_req))]
        [System.Xml.Serialization.XmlElementAttribute("disconnect_ack", typeof(disconnect_ack))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01")]
    public partial class disconnect_req {
        
        public header header;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01")]
    public partial class header {
        
        /// <summary>
        /// Each include_ bool below is written only when its ...Specified field is true, and
        /// reading the attribute sets that field to true.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// attr_name and value are separate flattened arrays. All attr_name elements are written
        /// first, and any pairing by position is up to the code that fills them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01", IsNullable = false)]
    public partial class status {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// success is always written because it has no Specified flag. row_count is written only
        /// when row_countSpecified is true.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01", IsNullable = false)]
    public partial class disconnect_ack {
        
        /// <summary>
        /// header is written before status, and either is omitted when null.
        /// </summary>
        public header header;
        
        public status status;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_0004_01")]
    public partial class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
