/*
 * Defines the mim_2010_02 envelope for XmlSerializer. mim_2010 wraps exactly one
 * create_sp_ampl_data_and_alarms ack or request element in Item. The ack groups header, param and
 * status children, and header with its lcinfo name/value lists carries a session id and
 * row-inclusion options.
 */
namespace Mimosa.DynXML2010_02 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02", IsNullable=false)]
    public class mim_2010 {
        
        /// <summary>
        /// These two XmlElement attributes make Item a choice. On write, the runtime type of Item
        /// picks the element name, and an object of any other type makes serialization throw
        /// InvalidOperationException. On read, the element name decides which class is created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sp_ampl_data_and_alarms_ack", typeof(create_sp_ampl_data_and_alarms_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sp_ampl_data_and_alarms_req", typeof(create_sp_ampl_data_and_alarms_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02", IsNullable=false)]
    public class create_sp_ampl_data_and_alarms_ack {
        
        public header header;
        
        public param param;
        
        public status status;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// session_id is a string, so null omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include_ flag has a Specified partner, so an option can be absent, true or false.
        /// Leaving the partner false omits the option even when the flag itself is true.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    public class headerLcinfo {
        
        /// <summary>
        /// attr_name and value are flattened into repeated sibling elements. The serializer writes
        /// every attr_name before every value and does not pair them by position; callers must keep
        /// the two arrays aligned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
