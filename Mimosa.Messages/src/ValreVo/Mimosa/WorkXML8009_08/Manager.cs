/*
 * Defines plain data classes that XmlSerializer maps to and from XML in a single MIMOSA namespace;
 * they hold no logic of their own. Scalar values travel as XML attributes, while each headerLcinfo
 * field and each nested record field becomes a child element. Optional value-type attributes are
 * paired with an ignored bool Specified flag, which the serializer checks before writing and sets
 * after reading. create_sg_rfw_and_wr_ack is the outer message that gathers the record classes,
 * and status, attachment_info and param also carry XmlRoot, so each can be a document root on its
 * own.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8009_08
{
    /// <summary>
    /// XmlType puts this type and its child elements in the mim_8009_08 namespace, while the
    /// attributes stay unqualified, which is the serializer's default for attributes.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class agentTYPE
    {
        /// <summary>
        /// This field has no XML attribute, so it is written as a child element named lcinfo, and a
        /// null value writes no element at all.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// hexBinary writes each byte as two hex digits, so { 0x0A, 0xFF } becomes "0AFF". A null
        /// array leaves the attribute out, which is why byte arrays never need a Specified flag.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] org_agent_site;

        /// <summary>
        /// A uint with no Specified partner is always written, as 0 when it was never set. Reading
        /// a message that lacks this attribute also leaves 0, so a missing value and a real 0 look
        /// the same.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint agent_id;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] agent_db_site;

        [XmlAttributeAttribute()]
        public uint agent_db_id;

        [XmlAttributeAttribute()]
        public uint agent_type_code;

        /// <summary>
        /// Strings need no Specified flag, because a null reference makes the serializer skip the
        /// attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        public string user_tag_ident;

        [XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The serializer writes a DateTime according to its Kind, so a Utc value ends in Z, a
        /// Local value carries the machine's offset, and an Unspecified value has no zone suffix.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// gmt_last_updated is written only when this flag is true, so callers must set it after
        /// assigning the date. When reading, the serializer sets it to true only if the attribute
        /// was present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// As a ushort this holds 0 to 65535, and a larger or negative number in incoming XML makes
        /// deserialization fail rather than wrap.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// This type has the same trailing group as agentTYPE: gmt_last_updated, last_upd_db_site/id
    /// and rstat_type_code. Each optional value type has its own flag, while last_upd_db_site
    /// relies on null to be left out.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class agent_typeTYPE
    {
        public headerLcinfo lcinfo;

        /// <summary>
        /// agent_db_site and agent_db_id are independent fields, and the serializer never checks
        /// that both are given together.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] agent_db_site;

        [XmlAttributeAttribute()]
        public uint agent_db_id;

        [XmlAttributeAttribute()]
        public uint agent_type_code;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// The layout is a db_site/db_id pair, a type code, a name and the shared update group. The
    /// code and id are always emitted because they have no Specified flags.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class work_manage_typeTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wm_type_db_site;

        [XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [XmlAttributeAttribute()]
        public uint wm_type_code;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// This type follows the same pattern as work_manage_typeTYPE, with task_ prefixed names.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class work_task_typeTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] task_db_site;

        [XmlAttributeAttribute()]
        public uint task_db_id;

        [XmlAttributeAttribute()]
        public uint task_type_code;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// This type carries both its own eu_type_code and an ru_type_code, plus two float factors.
    /// Nothing here links or validates those values against ref_unit_typeTYPE records.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class eng_unit_typeTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [XmlAttributeAttribute()]
        public uint eu_db_id;

        [XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// This has the same attribute name as ref_unit_typeTYPE.ru_type_code, but matching values
        /// across the two types is left to the caller.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ru_type_code;

        /// <summary>
        /// A float is written through XmlConvert in invariant culture, so a decimal point is used
        /// whatever the locale. With no Specified flag, both factors are always emitted, as 0 when
        /// unset.
        /// </summary>
        [XmlAttributeAttribute()]
        public float mult_fact_to_ref;

        [XmlAttributeAttribute()]
        public float refer_off_to_ref;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public string abbrev;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// Unlike eng_unit_typeTYPE, this type has no db_site/db_id pair. ru_type_code is its only
    /// identifying attribute.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class ref_unit_typeTYPE
    {
        public headerLcinfo lcinfo;

        /// <summary>
        /// This field is always serialized, even when left at 0.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ru_type_code;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public string physics_descr;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// Each instance pairs one data_value number with a data_name string under the
    /// eu_db_site/eu_db_id/eu_type_code triple. Several instances can therefore share the triple
    /// with different values.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class eng_unit_enumTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [XmlAttributeAttribute()]
        public uint eu_db_id;

        [XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// data_value is a plain uint that is always written, so an enumeration entry of 0 cannot
        /// be told apart from an unset field.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint data_value;

        [XmlAttributeAttribute()]
        public string data_name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// priority_type_code is the only identifier. solution_packageTYPE and work_orderTYPE carry a
    /// field of the same name, each optional there.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class priority_typeTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public uint priority_type_code;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// This type holds two identity groups: its own sol_pack_db_site/db_id/id, and the
    /// sol_db_site/db_id/sol_type_code triple of the same names used by solution_pack_typeTYPE.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class solution_packageTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sol_pack_db_site;

        [XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [XmlAttributeAttribute()]
        public uint sol_pack_id;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sol_db_site;

        [XmlAttributeAttribute()]
        public uint sol_db_id;

        [XmlAttributeAttribute()]
        public uint sol_type_code;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// This is a signed short, so negative hour offsets are allowed, within -32768 to 32767.
        /// </summary>
        [XmlAttributeAttribute()]
        public short loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// Minutes are an unsigned ushort, so a negative minute value cannot be stored. The sign of
        /// a combined offset can only come from loc_hr_delta.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;

        /// <summary>
        /// The hour and minute deltas have separate flags, so either one can be written without the
        /// other.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// Here the priority code is optional through its flag, whereas priority_typeTYPE always
        /// writes its code.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint priority_type_code;

        [XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        [XmlAttributeAttribute()]
        public string user_tag_ident;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// This type follows the same pattern as work_manage_typeTYPE, with sol_ prefixed names.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class solution_pack_typeTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sol_db_site;

        [XmlAttributeAttribute()]
        public uint sol_db_id;

        [XmlAttributeAttribute()]
        public uint sol_type_code;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// This is the widest record: a work_order identity, a wm_type reference, creation time and
    /// zone deltas, four time bounds, a repeat interval with its int_eu reference, three agent
    /// references (by, from_sy, to), a priority code and the shared update group.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class work_orderTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site;

        [XmlAttributeAttribute()]
        public uint work_order_db_id;

        [XmlAttributeAttribute()]
        public uint work_order_id;

        /// <summary>
        /// The site array and the id have separate presence rules. Setting wm_type_db_idSpecified
        /// while leaving this null writes the id alone.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wm_type_db_site;

        [XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint wm_type_code;

        [XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        [XmlAttributeAttribute()]
        public short loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// Each agent reference is split into a hexBinary site and a uint id whose Specified flag
        /// governs the id only.
        /// </summary>
        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [XmlAttributeAttribute()]
        public uint by_agent_id;

        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// These four bounds are strings, not DateTime, so the serializer passes their text through
        /// unchanged and does no date parsing or Kind handling.
        /// </summary>
        [XmlAttributeAttribute()]
        public string start_before_gmt;

        [XmlAttributeAttribute()]
        public string end_before_gmt;

        [XmlAttributeAttribute()]
        public string start_after_gmt;

        [XmlAttributeAttribute()]
        public string end_after_gmt;

        /// <summary>
        /// The interval is written only when repeat_intervalSpecified is true. Its int_eu fields
        /// carry their own flags and are not tied to it.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint repeat_interval;

        [XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] int_eu_db_site;

        [XmlAttributeAttribute()]
        public uint int_eu_db_id;

        [XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint int_eu_type_code;

        [XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] from_sy_agent_site;

        [XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] to_agent_site;

        [XmlAttributeAttribute()]
        public uint to_agent_id;

        [XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        [XmlAttributeAttribute()]
        public uint priority_type_code;

        [XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        [XmlAttributeAttribute()]
        public string user_tag_ident;

        [XmlAttributeAttribute()]
        public string abbrev;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// This type has the same attribute set as work_orderTYPE with a work_req identity. The
    /// difference is that wm_type_db_id and wm_type_code have no Specified flags here, so both are
    /// always written.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class work_requestTYPE
    {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_req_db_site;

        [XmlAttributeAttribute()]
        public uint work_req_db_id;

        [XmlAttributeAttribute()]
        public uint work_req_id;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] wm_type_db_site;

        [XmlAttributeAttribute()]
        public uint wm_type_db_id;

        /// <summary>
        /// This is required in practice, since it is emitted even when 0, unlike the optional code
        /// in work_orderTYPE.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint wm_type_code;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        [XmlAttributeAttribute()]
        public short loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [XmlAttributeAttribute()]
        public uint by_agent_id;

        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [XmlAttributeAttribute()]
        public string start_before_gmt;

        [XmlAttributeAttribute()]
        public string end_before_gmt;

        [XmlAttributeAttribute()]
        public string start_after_gmt;

        [XmlAttributeAttribute()]
        public string end_after_gmt;

        [XmlAttributeAttribute()]
        public uint repeat_interval;

        [XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] int_eu_db_site;

        [XmlAttributeAttribute()]
        public uint int_eu_db_id;

        [XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint int_eu_type_code;

        [XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] from_sy_agent_site;

        [XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] to_agent_site;

        [XmlAttributeAttribute()]
        public uint to_agent_id;

        [XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        [XmlAttributeAttribute()]
        public uint priority_type_code;

        [XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        [XmlAttributeAttribute()]
        public string user_tag_ident;

        [XmlAttributeAttribute()]
        public string abbrev;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    /// <summary>
    /// XmlRoot lets this class be serialized as its own document. IsNullable = false means a null
    /// root is not written as an xsi:nil element.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08", IsNullable = false)]
    public class attachment_info
    {
        public headerLcinfo lcinfo;

        /// <summary>
        /// Both limits are optional. A limit is written only when its flag is true, so a false flag
        /// and a limit of 0 produce different XML.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint max_attachments_supported;

        [XmlIgnoreAttribute()]
        public bool max_attachments_supportedSpecified;

        [XmlAttributeAttribute()]
        public uint max_size_in_bytes_of_each_attachment;

        [XmlIgnoreAttribute()]
        public bool max_size_in_bytes_of_each_attachmentSpecified;
    }
    /// <summary>
    /// XmlRoot lets this class be serialized or read as a standalone document, as well as inside
    /// create_sg_rfw_and_wr_ack.
    /// </summary>
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    public class status
    {
        public headerLcinfo lcinfo;

        /// <summary>
        /// success has no Specified flag, so it is always written as "true" or "false". A message
        /// that lacks the attribute reads back as false.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool success;

        [XmlAttributeAttribute()]
        public string message_code;

        [XmlAttributeAttribute()]
        public string message_text;

        [XmlAttributeAttribute()]
        public uint row_count;

        /// <summary>
        /// row_count is written only when this is true, which lets a count of 0 be sent explicitly.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    /// <summary>
    /// This is the outer message. Single-object fields become at most one child element each, while
    /// array fields become repeated sibling elements with no wrapper element.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08", IsNullable = false)]
    public class create_sg_rfw_and_wr_ack
    {
        /// <summary>
        /// header is a type distinct from headerLcinfo, and it appears only on this message, not on
        /// the records.
        /// </summary>
        public header header;

        public param param;

        public status status;

        public attachment_info attachment_info;

        /// <summary>
        /// work_request and work_order are single fields, so at most one of each is written. A null
        /// leaves the element out.
        /// </summary>
        public work_requestTYPE work_request;

        public work_orderTYPE work_order;

        /// <summary>
        /// XmlElement on an array drops the wrapper, so two agentTYPE entries are written as two
        /// consecutive agent elements. A null array writes none.
        /// </summary>
        [XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        [XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        [XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;

        /// <summary>
        /// Unlike its array neighbours, work_task_type holds a single object, so only one
        /// work_task_type element can be carried.
        /// </summary>
        public work_task_typeTYPE work_task_type;

        [XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;

        [XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;

        [XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;

        [XmlElementAttribute("priority_type")]
        public priority_typeTYPE[] priority_type;

        /// <summary>
        /// solution_package and solution_pack_type are both single objects, each written only when
        /// non-null.
        /// </summary>
        public solution_packageTYPE solution_package;

        public solution_pack_typeTYPE solution_pack_type;
    }
    /// <summary>
    /// The class holds only lcinfo, so it serializes as an empty param element or one with a single
    /// lcinfo child.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08")]
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8009_08", IsNullable = false)]
    public class param
    {
        public headerLcinfo lcinfo;
    }
}
