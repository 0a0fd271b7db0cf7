/*
 * Holds identifiers, timestamps and codes as public fields that XmlSerializer maps to XML, with no
 * logic of its own. The lcinfo field becomes a child element, and every other field becomes an
 * attribute. A value-type field paired with an XmlIgnore'd name+Specified flag is optional: the
 * attribute is written only when the flag is true, and reading sets the flag when the attribute is
 * present. Fields with no flag, such as asset_id, task_type_code and gmt_completed, are always
 * written, so an unset one goes out as 0 or DateTime.MinValue. Byte arrays travel as hexBinary
 * text, and a null array or string writes no attribute.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class as_completed_workTYPE
    {
        /// <summary>
        /// Unqualified form writes lcinfo with no namespace prefix, and a null lcinfo leaves the
        /// element out.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttribute(DataType="hexBinary")] public byte[] asset_org_site;
        [XmlAttribute] public uint asset_id;
        [XmlAttribute(DataType="hexBinary")] public byte[] task_db_site;
        [XmlAttribute] public uint task_db_id;
        [XmlAttribute] public uint task_type_code;
        [XmlAttribute] public System.DateTime gmt_completed;
        /// <summary>
        /// This field is signed, unlike the unsigned minute field two lines below, so only the hour
        /// part can hold a negative number.
        /// </summary>
        [XmlAttribute] public short cp_loc_hr_delta;
        [XmlIgnore] public bool cp_loc_hr_deltaSpecified;
        [XmlAttribute] public ushort cp_loc_min_delta;
        [XmlIgnore] public bool cp_loc_min_deltaSpecified;
        [XmlAttribute] public System.DateTime gmt_started;
        [XmlIgnore] public bool gmt_startedSpecified;
        [XmlAttribute] public short st_loc_hr_delta;
        [XmlIgnore] public bool st_loc_hr_deltaSpecified;
        [XmlAttribute] public ushort st_loc_min_delta;
        [XmlIgnore] public bool st_loc_min_deltaSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] by_agent_site;
        [XmlAttribute] public uint by_agent_id;
        [XmlIgnore] public bool by_agent_idSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] from_sy_agent_site;
        [XmlAttribute] public uint from_sy_agent_id;
        [XmlIgnore] public bool from_sy_agent_idSpecified;
        [XmlAttribute] public uint priority_type_code;
        [XmlIgnore] public bool priority_type_codeSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] work_order_db_site;
        [XmlAttribute] public uint work_order_db_id;
        [XmlIgnore] public bool work_order_db_idSpecified;
        [XmlAttribute] public uint work_order_id;
        [XmlIgnore] public bool work_order_idSpecified;
        [XmlAttribute] public uint work_ord_step_seq;
        [XmlIgnore] public bool work_ord_step_seqSpecified;
        [XmlAttribute] public string abbrev;
        [XmlAttribute] public string name;
        [XmlAttribute] public System.DateTime gmt_last_updated;
        [XmlIgnore] public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] last_upd_db_site;
        [XmlAttribute] public uint last_upd_db_id;
        [XmlIgnore] public bool last_upd_db_idSpecified;
        [XmlAttribute] public ushort rstat_type_code;
        [XmlIgnore] public bool rstat_type_codeSpecified;
    }
}
