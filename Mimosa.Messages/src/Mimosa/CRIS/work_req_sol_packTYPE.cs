/*
 * Pairs a work_req key with a sol_pack key as one XmlSerializer record. lcinfo is an unqualified
 * child element and the other fields are attributes, with byte arrays hex-encoded.
 */
using System.Xml.Serialization;

namespace Mimosa.CRIS
{
	public class work_req_sol_packTYPE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] work_req_db_site;
		[XmlAttribute] public uint work_req_db_id;
		[XmlAttribute] public uint work_req_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sol_pack_db_site;
		[XmlAttribute] public uint sol_pack_db_id;
		[XmlAttribute] public uint sol_pack_id;
		/// <summary>
		/// The remaining fields are optional. Each value-type one appears only while its
		/// ...Specified flag is true, and last_upd_db_site appears only when not null.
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
