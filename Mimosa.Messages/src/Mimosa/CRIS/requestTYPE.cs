/*
 * Describes one request record for XmlSerializer. lcinfo is an unqualified child element, the
 * other fields are attributes, and byte arrays are encoded as hexBinary.
 */
using System.Xml.Serialization;

namespace Mimosa.CRIS
{
	public class requestTYPE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] req_db_site;
		[XmlAttribute] public uint req_db_id;
		[XmlAttribute] public uint request_id;
		/// <summary>
		/// gmt_created has no ...Specified flag, so it is always written. If never assigned, it
		/// goes out as DateTime.MinValue.
		/// </summary>
		[XmlAttribute] public System.DateTime gmt_created;
		/// <summary>
		/// loc_hr_delta is signed while loc_min_delta is unsigned, so an offset of minus 5 hours 30
		/// minutes can carry its sign only in the hour part.
		/// </summary>
		[XmlAttribute] public short loc_hr_delta;
		[XmlIgnore] public bool loc_hr_deltaSpecified;
		[XmlAttribute] public ushort loc_min_delta;
		[XmlIgnore] public bool loc_min_deltaSpecified;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] by_agent_site;
		[XmlAttribute] public uint by_agent_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] from_sy_agent_site;
		[XmlAttribute] public uint from_sy_agent_id;
		[XmlIgnore] public bool from_sy_agent_idSpecified;
		[XmlAttribute] public uint priority_type_code;
		[XmlIgnore] public bool priority_type_codeSpecified;
		[XmlAttribute] public string user_tag_ident;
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
