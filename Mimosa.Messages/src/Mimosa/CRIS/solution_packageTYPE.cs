/*
 * Holds one record for XmlSerializer, headed by sol_pack_db_site, sol_pack_db_id and sol_pack_id.
 * lcinfo is an unqualified child element and the other fields are attributes, with byte arrays as
 * hexBinary.
 */
using System.Xml.Serialization;

namespace Mimosa.CRIS
{
	public class solution_packageTYPE
	{
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sol_pack_db_site;
		[XmlAttribute] public uint sol_pack_db_id;
		[XmlAttribute] public uint sol_pack_id;
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sol_db_site;
		[XmlAttribute] public uint sol_db_id;
		[XmlAttribute] public uint sol_type_code;
		/// <summary>
		/// Here gmt_created is optional: while gmt_createdSpecified is false, it is left out of the
		/// XML entirely.
		/// </summary>
		[XmlAttribute] public System.DateTime gmt_created;
		[XmlIgnore] public bool gmt_createdSpecified;
		[XmlAttribute] public short loc_hr_delta;
		[XmlIgnore] public bool loc_hr_deltaSpecified;
		[XmlAttribute] public ushort loc_min_delta;
		[XmlIgnore] public bool loc_min_deltaSpecified;
		[XmlAttribute] public uint priority_type_code;
		[XmlIgnore] public bool priority_type_codeSpecified;
		/// <summary>
		/// user_tag_ident and name are strings, so they need no flag. A null value is omitted,
		/// while an empty string is written as an empty attribute.
		/// </summary>
		[XmlAttribute] public string user_tag_ident;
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
