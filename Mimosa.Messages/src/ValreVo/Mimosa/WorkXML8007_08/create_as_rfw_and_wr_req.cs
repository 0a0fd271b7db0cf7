/*
 * Defines the root element of one message for XmlSerializer: header and param come first, then the
 * request, the as_req_for_work record and the records whose ids and codes it repeats by value.
 * Members without an XmlElement attribute hold at most one element each, named after the property.
 * The arrays tagged with XmlElement are written as repeated sibling elements with no wrapper. Null
 * members write nothing. The class only stores references and does not cross-check codes or ids
 * between its records.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    /// <summary>
    /// XmlRoot lets this class be the document element in the mim_8007_08 namespace; XmlType gives
    /// it the same namespace when it is nested.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08", IsNullable=false)]
    public class create_as_rfw_and_wr_req {
        
        /// <summary>
        /// header and param are written as child elements named after their properties, ahead of
        /// the data elements, because XmlSerializer writes elements in the order the members are
        /// declared.
        /// </summary>
        private header headerField;
        
        private param paramField;
        
        /// <summary>
        /// Holds one requestTYPE; as_req_for_work repeats its req_db_site, req_db_id and
        /// request_id.
        /// </summary>
        private requestTYPE requestField;
        
        private as_req_for_workTYPE as_req_for_workField;
        
        /// <summary>
        /// With XmlElement("agent"), three agents are written as three consecutive agent elements
        /// directly under the root, not inside a container. A null or empty array writes none.
        /// </summary>
        private agentTYPE[] agentField;
        
        private agent_typeTYPE[] agent_typeField;
        
        private work_manage_typeTYPE[] work_manage_typeField;
        
        /// <summary>
        /// A single element, unlike work_manage_type, which may repeat.
        /// </summary>
        private work_task_typeTYPE work_task_typeField;
        
        /// <summary>
        /// eng_unit_type, ref_unit_type and eng_unit_enum repeat. Their eu_ and ru_type_code
        /// members carry the values that tie units together, but no lookup between the arrays is
        /// done here.
        /// </summary>
        private eng_unit_typeTYPE[] eng_unit_typeField;
        
        private ref_unit_typeTYPE[] ref_unit_typeField;
        
        private eng_unit_enumTYPE[] eng_unit_enumField;
        
        private priority_typeTYPE[] priority_typeField;
        
        /// <summary>
        /// Holds at most one solution_package and one solution_pack_type; they share sol_db_site,
        /// sol_db_id and sol_type_code by name.
        /// </summary>
        private solution_packageTYPE solution_packageField;
        
        private solution_pack_typeTYPE solution_pack_typeField;
        
        /// <summary>
        /// Holds one as_recommendation, while as_rec_remark may repeat; each remark repeats the
        /// recommendation's asset and agent members by value.
        /// </summary>
        private as_recommendationTYPE as_recommendationField;
        
        private as_rec_remarkTYPE[] as_rec_remarkField;

        /// <summary>
        /// as_rec_as_event and asset_event are also written as repeated sibling elements, named as
        /// given in their XmlElement attributes.
        /// </summary>
        private as_rec_as_eventTYPE[] as_rec_as_eventField;
        
        private asset_eventTYPE[] asset_eventField;
        
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public param param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
        
        public requestTYPE request {
            get {
                return this.requestField;
            }
            set {
                this.requestField = value;
            }
        }
        
        public as_req_for_workTYPE as_req_for_work {
            get {
                return this.as_req_for_workField;
            }
            set {
                this.as_req_for_workField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type {
            get {
                return this.agent_typeField;
            }
            set {
                this.agent_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type {
            get {
                return this.work_manage_typeField;
            }
            set {
                this.work_manage_typeField = value;
            }
        }
        
        public work_task_typeTYPE work_task_type {
            get {
                return this.work_task_typeField;
            }
            set {
                this.work_task_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type {
            get {
                return this.eng_unit_typeField;
            }
            set {
                this.eng_unit_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type {
            get {
                return this.ref_unit_typeField;
            }
            set {
                this.ref_unit_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum {
            get {
                return this.eng_unit_enumField;
            }
            set {
                this.eng_unit_enumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("priority_type")]
        public priority_typeTYPE[] priority_type {
            get {
                return this.priority_typeField;
            }
            set {
                this.priority_typeField = value;
            }
        }
        
        public solution_packageTYPE solution_package {
            get {
                return this.solution_packageField;
            }
            set {
                this.solution_packageField = value;
            }
        }
        
        public solution_pack_typeTYPE solution_pack_type {
            get {
                return this.solution_pack_typeField;
            }
            set {
                this.solution_pack_typeField = value;
            }
        }
        
        public as_recommendationTYPE as_recommendation {
            get {
                return this.as_recommendationField;
            }
            set {
                this.as_recommendationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark {
            get {
                return this.as_rec_remarkField;
            }
            set {
                this.as_rec_remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_event")]
        public as_rec_as_eventTYPE[] as_rec_as_event {
            get {
                return this.as_rec_as_eventField;
            }
            set {
                this.as_rec_as_eventField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asset_event")]
        public asset_eventTYPE[] asset_event {
            get {
                return this.asset_eventField;
            }
            set {
                this.asset_eventField = value;
            }
        }
    }
}
