/*
 * Defines plain data classes that XmlSerializer maps to and from the 8007 message's XML, every
 * type tagged with the same target namespace so its elements stay in it. mim_8007 is the envelope
 * whose single Item holds either the request or the acknowledgement. The acknowledgement gathers a
 * header, status, attachment limits, and one work request, order and step record, plus repeated
 * reference lists. Each record reuses headerLcinfo for its lcinfo child element. There is no
 * behaviour here: public fields become child elements, fields marked XmlAttribute become
 * attributes on the start tag, and each XmlIgnore'd ...Specified flag decides whether its
 * value-type attribute is written at all.
 */
namespace Mimosa.WorkXML8007_10 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Envelope root: it holds exactly one child element, and that element's name comes from the
    /// runtime type stored in Item.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10", IsNullable=false)]
    public class mim_8007 {
        
        /// <summary>
        /// On write, XmlSerializer picks the element name from Item's runtime type: a
        /// create_as_rfw_and_wr_ack instance becomes &lt;create_as_rfw_and_wr_ack&gt; and a
        /// create_as_rfw_and_wr_req instance the _req element. Any other type makes Serialize throw
        /// InvalidOperationException, and null writes no child. On read, the element name decides
        /// which type is created, so callers test Item with a type check before casting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_rfw_and_wr_ack", typeof(create_as_rfw_and_wr_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_rfw_and_wr_req", typeof(create_as_rfw_and_wr_req))]
        public object Item;
    }

    /// <summary>
    /// Acknowledgement body. Child elements are written in field declaration order, from header to
    /// solution_pack_type, so moving a field changes the element order in the output; a null field
    /// or array writes nothing for that slot.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10", IsNullable=false)]
    public class create_as_rfw_and_wr_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Carries the attachment limits, each written only when its own Specified flag is set.
        /// </summary>
        public attachment_info attachment_info;
        
        /// <summary>
        /// The request, order and step are single records, unlike the repeated reference lists that
        /// follow.
        /// </summary>
        public work_requestTYPE work_request;
        
        public work_orderTYPE work_order;
        
        public work_order_stepTYPE work_order_step;
        
        /// <summary>
        /// XmlElement on an array makes it unwrapped: each entry is written as its own
        /// &lt;agent&gt; sibling with no enclosing list element, and on read the &lt;agent&gt;
        /// elements are collected back into the array. The other array fields below behave the same
        /// way under their own element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;
        
        /// <summary>
        /// Unlike the lists around it, only one work_task_type element is mapped here.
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
        
        [System.Xml.Serialization.XmlElementAttribute("solution_package")]
        public solution_packageTYPE[] solution_package;
        
        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type")]
        public solution_pack_typeTYPE[] solution_pack_type;
    }

    /// <summary>
    /// Request and response header. Each of the four include_ flags is a bool attribute paired with
    /// a Specified flag; a flag whose Specified companion is false is left out of the XML entirely,
    /// which is not the same as writing false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_non_active_rows;
        
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. XmlSerializer checks it before writing
        /// include_non_active_rows and sets it to true when the attribute is present on read.
        /// Example: include_non_active_rows = true with this flag false produces no attribute at
        /// all. The three flags below work the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// Generic name/value lists. Both arrays are unwrapped, so the output is every attr_name
    /// element first and then every value element, following field order. The class does not
    /// compare the two lengths or link entries by index.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// One step of a work order. The key attributes work_order_db_id, work_order_id and
    /// work_ord_step_seq have no Specified flag, so they are always written, as 0 when unset. The
    /// optional value-type attributes each come with a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    public class work_order_stepTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes the bytes as hexadecimal text, two digits per byte, so a 4-byte array
        /// becomes 8 characters. A null array omits the attribute, and non-hex text fails to read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        /// <summary>
        /// uint accepts 0 to 4294967295; a negative or larger value in incoming XML makes
        /// Deserialize throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_ord_step_seq;
        
        /// <summary>
        /// Written as xs:dateTime text only when gmt_createdSpecified is true. The DateTime's Kind
        /// affects the text: a UTC value is written with a Z suffix, and an Unspecified value with
        /// no zone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_createdSpecified;
        
        /// <summary>
        /// short, so negative hour offsets are representable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_hr_deltaSpecified;
        
        /// <summary>
        /// ushort only takes 0 to 65535, so an attribute with a minus sign makes Deserialize throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// Solution package key. sol_pack_db_id and sol_pack_id have no Specified flag, so both are
        /// always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sol_pack_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint sol_pack_id;
        
        /// <summary>
        /// These four window bounds are strings rather than DateTime. They are written exactly as
        /// given and read back without any date parsing or format check, and null omits each one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string start_before_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string end_before_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string start_after_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string end_after_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint from_sy_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool from_sy_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint to_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool to_agent_idSpecified;
        
        /// <summary>
        /// Written only when priority_type_codeSpecified is true, so an unset priority is absent
        /// rather than 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool priority_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// ushort attribute, emitted only when rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Work order record. It follows work_order_stepTYPE's attribute layout without the step
    /// sequence or solution package fields, and adds a management type reference (wm_type_*) and a
    /// repeat_interval with its unit reference (int_eu_*).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    public class work_orderTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_order_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_order_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        /// <summary>
        /// Here wm_type_db_id and wm_type_code each have a Specified flag, so the type reference
        /// can be left out; in work_requestTYPE the same two attributes are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint wm_type_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool wm_type_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint wm_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool wm_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_createdSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string start_before_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string end_before_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string start_after_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string end_after_gmt;
        
        /// <summary>
        /// Written only with repeat_intervalSpecified. The int_eu_* unit reference has its own
        /// Specified flags, so the serializer does not keep the interval and its unit together;
        /// each appears or not on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint repeat_interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool repeat_intervalSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint int_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool int_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint int_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool int_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint from_sy_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool from_sy_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint to_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool to_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool priority_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Work request record, keyed by work_req_*, with otherwise the same attributes as
    /// work_orderTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    public class work_requestTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_req_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint work_req_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;
        
        /// <summary>
        /// Unlike in work_orderTYPE, wm_type_db_id and wm_type_code have no Specified flag, so both
        /// are always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint wm_type_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint wm_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_created;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_createdSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public short loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string start_before_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string end_before_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string start_after_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string end_after_gmt;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint repeat_interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool repeat_intervalSpecified;
        
        /// <summary>
        /// Unit of repeat_interval, given as a hexBinary site, an id and a type code; the two uint
        /// parts are each gated by their own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint int_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool int_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint int_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool int_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint from_sy_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool from_sy_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint to_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool to_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint priority_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool priority_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Attachment limits. Both are uint attributes written only when their Specified flag is set,
    /// so leaving a flag false omits the limit rather than sending 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10", IsNullable=false)]
    public class attachment_info {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint max_attachments_supported;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool max_attachments_supportedSpecified;
        
        /// <summary>
        /// As a uint this caps the stated per-attachment size at 4294967295 bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint max_size_in_bytes_of_each_attachment;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool max_size_in_bytes_of_each_attachmentSpecified;
    }

    /// <summary>
    /// Outcome of a call. success has no Specified flag, so it is always written and defaults to
    /// false. A new status with nothing set serializes as success="false" with no row_count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_10", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint row_count;
        
        /// <summary>
        /// row_count is written only when this is true; on read it is set when the attribute is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool row_countSpecified;
    }
}
