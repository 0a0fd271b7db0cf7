/*
 * Maps a third query message pair onto XmlSerializer classes in their own XML namespace. The
 * mim_5022 root wraps a single req or ack body, the ack carries header, param, status and rows,
 * and header holds a session_id plus four bool flags gated by Specified fields.
 */
namespace Mimosa.RegXML5022_03 {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5022_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5022_03", IsNullable=false)]
    public partial class mim_5022 {
        
        /// <summary>
        /// The element name and the Item's runtime type select each other; a null Item writes no
        /// body, and an unlisted type throws at serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_num_data_ack", typeof(query_as_num_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_num_data_req", typeof(query_as_num_data_req))]
        public object Item;
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5022_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5022_03", IsNullable=false)]
    public partial class query_as_num_data_ack {
        
        /// <summary>
        /// Children follow declaration order: header, param, status, then each row as its own
        /// unwrapped row element; null members and empty arrays write nothing.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5022_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5022_03", IsNullable=false)]
    public partial class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// A header flag reaches the wire only when its Specified companion is true; otherwise the
        /// reader gets false and Specified false.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5022_03")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// attr_name and value are bare repeated elements, all attr_name before any value; a null
        /// array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
