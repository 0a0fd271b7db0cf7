/*
 * Maps one message family's XML onto plain classes for System.Xml.Serialization.XmlSerializer.
 * Fields marked XmlAttribute become attributes, and the other fields become child elements,
 * written in declaration order. query_as_rfw_req pairs a header with a param whose optional fields
 * act as query filters. A row groups a request record with related records, and status reports the
 * outcome and an optional row count. There are no methods, so all state is public fields that the
 * caller fills before a write or the serializer fills on a read. A value-typed attribute paired
 * with an ignored ...Specified bool is written only when that flag is true, and a read sets the
 * flag when the attribute is present.
 */
namespace Mimosa.WorkXML8011_02 {
    using System.Xml.Serialization;

    /// <summary>
    /// One request record, stored as attributes plus an optional lcinfo child element. It has only
    /// an XmlType and no XmlRoot, and in this file it appears nested as row's request element.
    /// req_db_id, request_id, gmt_created and by_agent_id have no Specified flag, so they are
    /// always written, even when left at 0 or DateTime.MinValue.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02")]
    public class requestTYPE {
        public headerLcinfo lcinfo;
        /// <summary>
        /// hexBinary writes the byte[] as two uppercase hex digits per byte, so {0x0A, 0xFF}
        /// becomes "0AFF". A null array leaves the attribute out, and it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        /// <summary>
        /// The DateTime's Kind shapes the text: a Utc value ends in "Z", a Local value carries an
        /// offset, and an Unspecified value has neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        /// <summary>
        /// The hour delta is a signed short and the minute delta an unsigned ushort, so only the
        /// hour part can hold a negative value. Each delta is written only when its own Specified
        /// flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        /// <summary>
        /// For example, setting loc_hr_delta = -5 while leaving this flag false writes no attribute
        /// at all. Reading a document that lacks the attribute leaves the field at 0 and the flag
        /// at false.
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
        /// A null string leaves the attribute out, while an empty string writes user_tag_ident="".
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
    /// Single-valued fields each become one child element, which is left out when the field is
    /// null. Array fields marked XmlElement become repeated sibling elements with no wrapper, so
    /// two agents give two agent elements directly under row. Moving a field changes the position
    /// of its elements in the output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02", IsNullable=false)]
    public class row {
        public requestTYPE request;
        public as_req_for_workTYPE as_req_for_work;
        public work_requestTYPE work_request;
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
        [System.Xml.Serialization.XmlElementAttribute("solution_package")]
        public solution_packageTYPE[] solution_package;
        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type")]
        public solution_pack_typeTYPE[] solution_pack_type;
        public as_recommendationTYPE as_recommendation;
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
    }
    
    /// <summary>
    /// success has no Specified flag and is always written, so a fresh instance reports
    /// success="false".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02", IsNullable=false)]
    public class status {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        /// <summary>
        /// For example, row_count = 0 with this flag set writes row_count="0", while the same value
        /// with the flag false writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Filter values for a query. Each value-typed filter is sent only when its Specified flag is
    /// true. The byte[] site fields are sent whenever they are non-null. For example, asset_id = 42
    /// with asset_idSpecified = true writes asset_id="42"; without the flag the 42 is dropped.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02")]
    public class param {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        /// <summary>
        /// The lower and upper bounds carry separate flags, so either one can be sent without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_requested;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_requestedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_requested;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_requestedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        /// <summary>
        /// Setting count_only = false with count_onlySpecified = true writes count_only="false",
        /// which a reader can tell apart from the attribute being absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Writes header and then param as child elements, in that order. A null field is left out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02")]
    public class query_as_rfw_req {
        public header header;
        public param param;
    }
    
    /// <summary>
    /// Holds a name attribute beside an optional lcinfo child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
