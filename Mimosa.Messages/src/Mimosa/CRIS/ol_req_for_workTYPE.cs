/*
 * Holds one record for XML exchange. XmlSerializer writes lcinfo as an unqualified child element
 * and each other field as an attribute, with byte arrays in hexBinary. The ord_list_db_id and
 * ord_list_id values, like request_id and the task and work codes, have no ...Specified flag, so
 * they are always written. A null byte array or string is left out rather than written empty.
 */
using System.Xml.Serialization;

namespace Mimosa.CRIS
{
	public class ol_req_for_workTYPE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] req_db_site;
		[XmlAttribute] public uint req_db_id;
		[XmlAttribute] public uint request_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] ord_list_db_site;
		[XmlAttribute] public uint ord_list_db_id;
		[XmlAttribute] public uint ord_list_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] wm_type_db_site;
		[XmlAttribute] public uint wm_type_db_id;
		[XmlAttribute] public uint wm_type_code;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] task_db_site;
		[XmlAttribute] public uint task_db_id;
		[XmlAttribute] public uint task_type_code;
		/// <summary>
		/// The time windows stay strings, so no date format is enforced when writing or reading.
		/// Any text is passed through as it is.
		/// </summary>
		[XmlAttribute] public string start_before_gmt;
		[XmlAttribute] public string end_before_gmt;
		[XmlAttribute] public string start_after_gmt;
		[XmlAttribute] public string end_after_gmt;
		[XmlAttribute] public uint repeat_interval;
		[XmlIgnore] public bool repeat_intervalSpecified;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] int_eu_db_site;
		[XmlAttribute] public uint int_eu_db_id;
		[XmlIgnore] public bool int_eu_db_idSpecified;
		[XmlAttribute] public uint int_eu_type_code;
		[XmlIgnore] public bool int_eu_type_codeSpecified;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] to_agent_site;
		[XmlAttribute] public uint to_agent_id;
		[XmlIgnore] public bool to_agent_idSpecified;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sol_pack_db_site;
		[XmlAttribute] public uint sol_pack_db_id;
		[XmlIgnore] public bool sol_pack_db_idSpecified;
		[XmlAttribute] public uint sol_pack_id;
		[XmlIgnore] public bool sol_pack_idSpecified;
		/// <summary>
		/// Each rec_ord uint is written only when its own ...Specified flag is true, while
		/// rec_ord_db_site depends only on whether it is null. A site can therefore appear without
		/// its ids, or the reverse, if they are set separately.
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] rec_ord_db_site;
		[XmlAttribute] public uint rec_ord_db_id;
		[XmlIgnore] public bool rec_ord_db_idSpecified;
		[XmlAttribute] public uint rec_ord_list_id;
		[XmlIgnore] public bool rec_ord_list_idSpecified;
		[XmlAttribute] public System.DateTime rec_gmt_recomm;
		[XmlIgnore] public bool rec_gmt_recommSpecified;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] rec_by_agent_site;
		[XmlAttribute] public uint rec_by_agent_id;
		[XmlIgnore] public bool rec_by_agent_idSpecified;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] work_req_db_site;
		[XmlAttribute] public uint work_req_db_id;
		[XmlIgnore] public bool work_req_db_idSpecified;
		[XmlAttribute] public uint work_req_id;
		[XmlIgnore] public bool work_req_idSpecified;
		[XmlAttribute] public string name;
		/// <summary>
		/// gmt_last_updated pairs a DateTime with a flag, so while the flag is false the attribute
		/// is omitted instead of being sent as DateTime.MinValue.
		/// </summary>
		[XmlAttribute] public System.DateTime gmt_last_updated;
		[XmlIgnore] public bool gmt_last_updatedSpecified;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttribute] public uint last_upd_db_id;
		[XmlIgnore] public bool last_upd_db_idSpecified;
		[XmlAttribute] public ushort rstat_type_code;
		[XmlIgnore] public bool rstat_type_codeSpecified;
	}
}
