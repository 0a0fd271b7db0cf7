using System.Xml.Serialization;
namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : Solution_packageType Single entry for a solution package for a particular asset
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class solution_packageTYPE
	{
		/// <summary>
		/// Log control information (LCinfo) headerLcinfo
		/// </summary>
		public headerLcinfo lcinfo;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of originator of solution package. Site to be fully qualified.
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sol_pack_db_site;


		/// <summary>
		/// Database reference ID of originator of solution package database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint sol_pack_db_id;


		/// <summary>
		/// Solution Id of this entry in a solution package database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint sol_pack_id;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of solution package type enumeration list (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] sol_db_site;


		/// <summary>
		/// Database reference ID for solution package type entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint sol_db_id;


		/// <summary>
		/// Reference to solution package type enumeration list
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint sol_type_code;


		/// <summary>
		/// GMT date and time solution pack created
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_created;

		/// <summary>
		/// When the flag is false, gmt_created is left out of the XML and reads back as
		/// DateTime.MinValue.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool gmt_createdSpecified;

		/// <summary>
		/// LOC_HR_DELTA unsignedShort 1 +- hours_ difference betwee Loc and GMT
		/// </summary>
		[XmlAttribute(DataType = "short")]
		public short loc_hr_delta;

		/// <summary>
		/// The hour offset is signed, so a negative value states the direction. Set this flag to
		/// true to emit even a zero offset.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool loc_hr_deltaSpecified;


		/// <summary>
		/// LOC_MIN_DELTA unsignedByte 1  +-_minutes_difference_betw_Loc_and_GMT
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort loc_min_delta;

		/// <summary>
		/// The minute offset is unsigned, so its sign comes from loc_hr_delta. Set this flag to
		/// true to emit the minutes.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool loc_min_deltaSpecified;


		/// <summary>
		/// Priority type code for this.
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint priority_type_code;

		/// <summary>
		/// Without this flag, priority_type_code is omitted and reads back as 0.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool priority_type_codeSpecified;


		/// <summary>
		/// Optional user tag identifier
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string user_tag_ident;


		/// <summary>
		/// Name for this solution package entry
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string name;


		/// <summary>
		/// GMT date and time when last updated
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// The string fields user_tag_ident and name have no flag and are left out only when they
		/// are null.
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
