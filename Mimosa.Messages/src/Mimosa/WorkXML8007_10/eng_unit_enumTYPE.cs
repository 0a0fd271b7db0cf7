using System.Xml.Serialization;
namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : Eng_unit_enumType List of engineering units types
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class eng_unit_enumTYPE
	{
		/// <summary>
		/// Log control information (LCinfo) headerLcinfo
		/// </summary>
		public headerLcinfo lcinfo;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		/// Site number of originator of database with this enumeration list (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] eu_db_site;


		/// <summary>
		/// Database reference ID of originator of database with this entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint eu_db_id;


		/// <summary>
		/// Enumeration type code entry for eng_unit types
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint eu_type_code;


		/// <summary>
		/// Enumeration value for this entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint data_value;


		/// <summary>
		/// Enumeration name description for this entry
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string data_name;


		/// <summary>
		/// GMT date and time when last updated
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// eu_type_code and data_value have no flags and are always written, including 0. Only
		/// gmt_last_updated depends on this flag.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool gmt_last_updatedSpecified;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Database site number of agent when last updated (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] last_upd_db_site;


		/// <summary>
		/// Database reference ID of agent when last updated
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint last_upd_db_id;

		/// <summary>
		/// The flag covers only last_upd_db_id. The site array is governed by whether it is null.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;


		/// <summary>
		/// Record status type identifier (enumeration)
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort rstat_type_code;

		/// <summary>
		/// Set this flag to true to emit rstat_type_code.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}
}
