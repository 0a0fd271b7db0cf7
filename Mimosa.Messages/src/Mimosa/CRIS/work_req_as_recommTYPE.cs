/*
 * Links a work_req key to asset_org_site and asset_id in one XmlSerializer record. lcinfo is an
 * unqualified child element and the rest are attributes.
 */
using System.Xml.Serialization;

namespace Mimosa.CRIS
{
	public class work_req_as_recommTYPE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] work_req_db_site;
		[XmlAttribute] public uint work_req_db_id;
		[XmlAttribute] public uint work_req_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] asset_org_site;
		[XmlAttribute] public uint asset_id;
		/// <summary>
		/// gmt_recommendation has no flag and is always written, as DateTime.MinValue if never
		/// assigned. By contrast, gmt_last_updated appears only with its flag set.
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
