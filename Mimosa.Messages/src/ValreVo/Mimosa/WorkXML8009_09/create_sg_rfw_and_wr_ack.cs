/*
 * Defines the root element of an acknowledgement message that gathers header, param, status,
 * attachment_info, the work request, order and step records, and several lookup lists. Each
 * single-object field becomes one child element, while each array marked with XmlElement is
 * written as repeated sibling elements with no wrapper.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8009_09 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09", IsNullable=false)]
    public class create_sg_rfw_and_wr_ack {
        
        /// <summary>
        /// Elements are written in the order these fields are declared, so moving a field moves its
        /// element in the output; null fields are omitted.
        /// </summary>
        public header header;
        
        public param param;
        
        public status status;
        
        public attachment_info attachment_info;
        
        public work_requestTYPE work_request;
        
        public work_orderTYPE work_order;
        
        public work_order_stepTYPE work_order_step;
        
        /// <summary>
        /// Each entry becomes its own agent element; a null or empty array writes none, and on read
        /// all agent elements are gathered into one array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;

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

    }
}
