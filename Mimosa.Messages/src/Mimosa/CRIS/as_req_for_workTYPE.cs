/*
 * Carries one record through XmlSerializer. lcinfo is written as a child element with no namespace
 * qualification, and every other serialized field becomes an attribute of the same element. Byte
 * arrays use hexBinary, two hex digits per byte, so a three-byte array gives a six-character
 * attribute. Value-type fields without a ...Specified flag, such as request_id or asset_id, are
 * always written, as 0 if never set.
 */
using System.Xml.Serialization;

namespace Mimosa.CRIS
{
	public class as_req_for_workTYPE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] req_db_site;
		[XmlAttribute] public uint req_db_id;
		[XmlAttribute] public uint request_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] asset_org_site;
		[XmlAttribute] public uint asset_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] wm_type_db_site;
		[XmlAttribute] public uint wm_type_db_id;
		[XmlAttribute] public uint wm_type_code;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] task_db_site;
		[XmlAttribute] public uint task_db_id;
		[XmlAttribute] public uint task_type_code;
		/// <summary>
		/// These four windows are plain strings, so the serializer neither parses nor checks them
		/// as dates. Whatever text is assigned is written unchanged.
		/// </summary>
		[XmlAttribute] public string start_before_gmt;
		[XmlAttribute] public string end_before_gmt;
		[XmlAttribute] public string start_after_gmt;
		[XmlAttribute] public string end_after_gmt;
		/// <summary>
		/// repeat_interval reaches the XML only while repeat_intervalSpecified is true, so setting
		/// the number alone leaves it out. When a document is read, the serializer sets the flag if
		/// the attribute is present.
		/// </summary>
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
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] rec_asset_org_site;
		[XmlAttribute] public uint rec_asset_id;
		[XmlIgnore] public bool rec_asset_idSpecified;
		/// <summary>
		/// Unlike the window strings, this is a DateTime, so it is written in xs:dateTime form and
		/// parsed on reading. rec_gmt_recommSpecified decides whether it appears.
		/// </summary>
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
		[XmlAttribute] public ushort rstat_type_code;
		[XmlIgnore] public bool rstat_type_codeSpecified;
		
	}
}
