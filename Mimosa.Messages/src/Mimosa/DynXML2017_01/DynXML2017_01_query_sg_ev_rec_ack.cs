/*
 * Maps one query exchange to XmlSerializer classes: a mim_2017 root wraps at most one message,
 * either the query request or its acknowledgement. The request carries a header of optional bool
 * flags plus a param element, and headerLcinfo carries free-form lists of names and values as
 * repeated elements.
 */
namespace Mimosa.DynXML2017_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2017_01", IsNullable=false)]
    public class mim_2017 {
        
        /// <summary>
        /// On read, the element name picks the type; on write, the runtime type picks the name, and
        /// any object of another type makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_ev_rec_req", typeof(query_sg_ev_rec_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_ev_rec_ack", typeof(query_sg_ev_rec_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2017_01", IsNullable=false)]
    public class query_sg_ev_rec_req {
        
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2017_01", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// With the flag true and this field false, the output carries
        /// include_non_active_rows="false"; with the flag false, the attribute is absent
        /// altogether.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    public class headerLcinfo {
        
        /// <summary>
        /// Written as every attr_name element followed by every value element; nothing in the class
        /// keeps the two arrays the same length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
