/*
 * Declares part of the XML message for a query on sg comp work in the mim_8024_03 namespace. A
 * mim_8024 envelope holds either a query_sg_comp_work_req, which is a header and a param, or a
 * query_sg_comp_work_ack. The header repeats the session and include_* switch layout of the other
 * mim_* namespaces.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8024_03 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03", IsNullable=false)]
    public partial class mim_8024 {
        
        /// <summary>
        /// The runtime type of Item picks the element name on write, and the element name picks the
        /// class on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sg_comp_work_ack", typeof(query_sg_comp_work_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sg_comp_work_req", typeof(query_sg_comp_work_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03", IsNullable=false)]
    public partial class query_sg_comp_work_req {
        
        /// <summary>
        /// Serialized as header then param; a null member is left out.
        /// </summary>
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03", IsNullable=false)]
    public partial class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each switch is written only while its Specified twin is true. An unflagged false sends
        /// no value at all.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
    public partial class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
