/*
 * Begins the 5012 message set in its own XML namespace, following the same plain-field mapping as
 * 5010 and 5011. The mim_5012 envelope holds either a query_sg_children_with_blob_req or a
 * query_sg_children_with_blob_ack. The ack carries a header, param, status and a sequence of rows.
 */
namespace Mimosa.RegXML5012_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5012_02", IsNullable=false)]
    public class mim_5012 {
        
        /// <summary>
        /// A choice: the element name selects the type on read, and the runtime type of Item
        /// selects the name on write. Any other type makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_children_with_blob_ack", typeof(query_sg_children_with_blob_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_children_with_blob_req", typeof(query_sg_children_with_blob_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5012_02", IsNullable=false)]
    public class query_sg_children_with_blob_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Repeated row elements with no wrapper. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Same options as the 5010 and 5011 headers. Each bool is written only when its Specified flag
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5012_02", IsNullable=false)]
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
}
