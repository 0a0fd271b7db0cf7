/*
 * Links a work_req key to segment_site and segment_id in one XmlSerializer record. lcinfo is an
 * unqualified child element and the rest are attributes.
 */
using System.Xml.Serialization;

namespace Mimosa.CRIS
{
	public class work_req_sg_recommTYPE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] work_req_db_site;
		[XmlAttribute] public uint work_req_db_id;
		[XmlAttribute] public uint work_req_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] segment_site;
		[XmlAttribute] public uint segment_id;
		/// <summary>
		/// by_agent_id and gmt_recommendation carry no ...Specified flag, so they are always
		/// written, by_agent_id as 0 if unset. Only the last-update and status fields below are
		/// optional.
		/// </summary>
		[XmlAttribute] public System.DateTime gmt_recommendation;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] by_agent_site;
		[XmlAttribute] public uint by_agent_id;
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
