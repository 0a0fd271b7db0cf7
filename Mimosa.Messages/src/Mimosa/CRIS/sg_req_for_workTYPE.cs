/*
 * Serializes one record with XmlSerializer. lcinfo becomes an unqualified child element, every
 * other field an attribute, and byte arrays are hex-encoded. Numbers such as segment_id and
 * task_type_code have no ...Specified flag and always appear. Optional ones are written only while
 * their flag is true, and on reading the serializer sets that flag when it finds the attribute.
 */
using System.Xml.Serialization;

namespace Mimosa.CRIS
{
	public class sg_req_for_workTYPE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] req_db_site;
		[XmlAttribute] public uint req_db_id;
		[XmlAttribute] public uint request_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] segment_site;
		[XmlAttribute] public uint segment_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] wm_type_db_site;
		[XmlAttribute] public uint wm_type_db_id;
		[XmlAttribute] public uint wm_type_code;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] task_db_site;
		[XmlAttribute] public uint task_db_id;
		[XmlAttribute] public uint task_type_code;
		/// <summary>
		/// Held as strings, these windows are copied to and from the XML text without any date
		/// parsing, so a malformed value is not caught here.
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
		/// rec_segment_id is written only when rec_segment_idSpecified is true. rec_segment_site
		/// has no flag and is omitted only when null.
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] rec_segment_site;
		[XmlAttribute] public uint rec_segment_id;
		[XmlIgnore] public bool rec_segment_idSpecified;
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
		[XmlAttribute] public System.DateTime gmt_last_updated;
		[XmlIgnore] public bool gmt_last_updatedSpecified;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;
		[XmlAttribute] public uint last_upd_db_id;
		[XmlIgnore] public bool last_upd_db_idSpecified;
		/// <summary>
		/// rstat_type_code is a ushort, so it holds 0 to 65535. It is sent only when
		/// rstat_type_codeSpecified is set.
		/// </summary>
		[XmlAttribute] public ushort rstat_type_code;
		[XmlIgnore] public bool rstat_type_codeSpecified;
	}
}
