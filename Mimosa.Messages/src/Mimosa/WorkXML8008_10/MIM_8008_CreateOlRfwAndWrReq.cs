/*
 * Defines create_ol_rfw_and_wr_req, the root element that gathers the record types of this
 * namespace into one XML document, and server, a root-capable element with an lcinfo child and a
 * name attribute. Fields without an XmlElement marker become single child elements. Arrays marked
 * XmlElement become repeated sibling elements with no wrapper element. A null field or array
 * writes nothing.
 */
namespace Mimosa.WorkXML8008_10 {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8008_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8008_10", IsNullable=false)]
    public partial class create_ol_rfw_and_wr_req {
        
        public header header;
        
        public param param;
        
        public requestTYPE request;
        
        public ol_req_for_workTYPE ol_req_for_work;
        
        public work_requestTYPE work_request;
        
        /// <summary>
        /// Each array item is written as its own agent element directly under the root; on reading,
        /// all such elements are gathered into this array, which stays null when none appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;
        
        /// <summary>
        /// Not an array, so only one work_task_type element maps to this field, unlike agent_type
        /// or work_manage_type.
        /// </summary>
        public work_task_typeTYPE work_task_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;
        
        [System.Xml.Serialization.XmlElementAttribute("priority_type")]
        public priority_typeTYPE[] priority_type;
        
        public solution_packageTYPE solution_package;
        
        public solution_pack_typeTYPE solution_pack_type;
        
        public ol_recommendationTYPE ol_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("ol_rec_remark")]
        public ol_rec_remarkTYPE[] ol_rec_remark;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8008_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8008_10", IsNullable=false)]
    public partial class server {
        
        /// <summary>
        /// server has a single child element lcinfo, and its name attribute is left out when null.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
