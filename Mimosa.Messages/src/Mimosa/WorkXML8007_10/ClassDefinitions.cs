/*
 * Defines plain data classes that XmlSerializer maps to and from XML in the mim_8007_10 namespace.
 * Each class carries an XmlType in that namespace, so every element and attribute they produce
 * belongs to it. create_as_rfw_and_wr_req is the outer message: its untagged fields become child
 * elements named after the field, and its tagged arrays become runs of repeated sibling elements.
 * requestTYPE holds one request row as attributes, while param and server can also be serialized
 * as document roots. No class has logic, so the XML depends only on which fields are set,
 * including the Specified flags beside optional values.
 */
namespace Mimosa.WorkXML8007_10
{
    /// <summary>
    /// With no XmlRoot, this class appears only as a child element, named "request" when reached
    /// through create_as_rfw_and_wr_req.request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    public class requestTYPE
    {
        
        /// <summary>
        /// Written as a child element; a null reference leaves the element out.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes the byte array as two hex digits per byte, so three bytes become six
        /// characters; a null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        
        /// <summary>
        /// req_db_id and request_id have no Specified flag, so they are always written, as "0" when
        /// left unset; a negative or non-numeric value in the input fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        
        /// <summary>
        /// Also always written; a DateTime left at its default is emitted as the minimum date
        /// instead of being dropped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        /// <summary>
        /// While this flag is false, loc_hr_delta is not written even if it is nonzero. On reading,
        /// the flag becomes true only when the attribute was present, which separates a missing
        /// value from a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;
        
        /// <summary>
        /// Strings need no flag: null omits the attribute, while an empty string writes it with no
        /// text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// This class has the same shape as the param class in mim_8009_10, but its XML namespace
    /// differs, so an element written from one will not deserialize as the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10", IsNullable=false)]
    public class param
    {
        
        public headerLcinfo lcinfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10", IsNullable=false)]
    public class create_as_rfw_and_wr_req
    {
        
        public header header;
        
        public param param;
        
        public requestTYPE request;
        
        public as_req_for_workTYPE as_req_for_work;
        
        /// <summary>
        /// Each array item becomes its own "agent" element directly inside this one, with no
        /// wrapping list element; a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;
        
        /// <summary>
        /// work_task_type is a single element here, like request and solution_package, while most
        /// of its neighbours are arrays, so this message carries at most one of each as a field.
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
        
        public as_recommendationTYPE as_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_event")]
        public as_rec_as_eventTYPE[] as_rec_as_event;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_event")]
        public asset_eventTYPE[] asset_event;
    }

    /// <summary>
    /// The XmlRoot lets this class stand alone as a "server" element, with name as an attribute and
    /// lcinfo as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10", IsNullable=false)]
    public class server
    {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
