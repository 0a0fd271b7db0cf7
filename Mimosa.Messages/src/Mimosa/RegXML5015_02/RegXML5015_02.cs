/*
 * Maps the mim_5015_02 messages for XmlSerializer. mim_5015 is the root wrapper, and its Item
 * holds a query_sg_parent_req or a query_sg_parent_ack, chosen by element name. The request
 * carries a header and a param element. The header's string and bool attributes are each optional,
 * and lcinfo holds repeated attr_name and value elements.
 */
namespace Mimosa.RegXML5015_02 {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02", IsNullable=false)]
    public partial class mim_5015 {
        
        /// <summary>
        /// Item is a two-way choice: the element name read selects the type, and on writing, the
        /// runtime type selects the name. Any other type makes serialization throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_parent_ack", typeof(query_sg_parent_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_parent_req", typeof(query_sg_parent_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02", IsNullable=false)]
    public partial class query_sg_parent_req {
        
        /// <summary>
        /// Written in declaration order as header then param, each omitted when null.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02", IsNullable=false)]
    public partial class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// The four include_ flags each reach the XML only when their Specified partner is true, so
        /// false and absent stay distinct.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// The two arrays repeat as separate elements, all attr_name before any value, and the
        /// class does not link their lengths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
