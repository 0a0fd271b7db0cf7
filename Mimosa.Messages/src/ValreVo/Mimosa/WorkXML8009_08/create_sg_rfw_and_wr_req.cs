/*
 * Declares the root class and header types for the create_sg_rfw_and_wr_req message in the
 * mim_8009_08 namespace. The root has the same layout as the mim_8007_09 message, with
 * sg_-prefixed records and segment_event in place of the as_ ones. header and headerLcinfo are
 * plain XmlSerializer holders with no logic.
 */
namespace ValreVo.Mimosa.WorkXML8009_08 {
    using System.Xml.Serialization;

    /// <summary>
    /// Child elements are written in field declaration order. Null members are skipped, and
    /// XmlElement-marked arrays become flattened repeated siblings with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_08", IsNullable=false)]
    public class create_sg_rfw_and_wr_req {
        public header header;

        public param param;

        public requestTYPE request;

        public sg_req_for_workTYPE sg_req_for_work;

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

        public sg_recommendationTYPE sg_recommendation;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;

        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_event")]
        public sg_rec_sg_eventTYPE[] sg_rec_sg_event;

        [System.Xml.Serialization.XmlElementAttribute("segment_event")]
        public segment_eventTYPE[] segment_event;
    }

    /// <summary>
    /// header can also serve as a document root. session_id is written only when non-null, and each
    /// bool option has a Specified partner.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_08", IsNullable=false)]
    public class header {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// A bool needs its Specified flag like any value type: include_non_active_rows is written
        /// as "true" or "false" only while include_non_active_rowsSpecified is true, so an explicit
        /// false is distinguishable from an absent option.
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

    /// <summary>
    /// headerLcinfo is the type of every lcinfo field in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class headerLcinfo {
        /// <summary>
        /// attr_name and value are two independent flattened string lists; on write all attr_name
        /// elements come before all value elements, and the code keeps nothing that pairs an entry
        /// in one with an entry in the other except their positions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
