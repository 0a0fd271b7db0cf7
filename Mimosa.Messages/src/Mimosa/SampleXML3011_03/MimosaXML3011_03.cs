/*
 * Maps the mim_3011_03 namespace for XmlSerializer: mim_3011 is a root envelope whose one child is
 * either a query request or an acknowledgement element. The acknowledgement carries header, param,
 * status and repeated row elements in that order. header and headerLcinfo have the same shape as
 * the mim_3010_01 types, but they are separate C# types bound to a different XML namespace, so
 * instances of one cannot be assigned to the other.
 */
namespace Mimosa.SampleXML3011_03 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Item is chosen by runtime type: XmlSerializer writes the element name matching the object's
    /// type, and on read it creates whichever type the element name maps to. Any other type fails
    /// to serialize, and a null Item writes an empty envelope.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3011_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3011_03", IsNullable=false)]
    public class mim_3011 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_test_num_data_and_alarms_req", typeof(query_test_num_data_and_alarms_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_test_num_data_and_alarms_ack", typeof(query_test_num_data_and_alarms_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3011_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3011_03")]
    public class query_test_num_data_and_alarms_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Written as repeated row elements with no wrapper; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3011_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3011_03", IsNullable=false)]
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
    
    /// <summary>
    /// Same layout as the mim_3010_01 version: all attr_name elements are written before all value
    /// elements, and their array lengths are not kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3011_03")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
