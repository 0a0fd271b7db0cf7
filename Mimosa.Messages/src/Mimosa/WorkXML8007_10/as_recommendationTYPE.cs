using System.Xml.Serialization;

namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : Asset_recommendationType Asset with work recommendation
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class as_recommendationTYPE
	{
		/// <summary>
		/// Log control information (LCinfo) headerLcinfo
		/// </summary>
		public headerLcinfo lcinfo;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Asset originator database site number (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] asset_org_site;


		/// <summary>
		/// Asset identifier unique to originating database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint asset_id;


		/// <summary>
		/// GMT date and time when asset recommendation was sent to an agent
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_recommendation;

		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Agent database site number (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] by_agent_site;


		/// <summary>
		/// Database reference number of agent that is the recommender
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint by_agent_id;


		/// <summary>
		/// LOC_HR_DELTA unsignedShort 1 +- hours_ difference betwee Loc and GMT
		/// </summary>
		[XmlAttribute(DataType = "short")]
		public short loc_hr_delta;

		/// <summary>
		/// The field is declared as a signed short and serialized as "short". Negative hour offsets
		/// are therefore kept, and the sign carries the direction of the offset.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool loc_hr_deltaSpecified;


		/// <summary>
		/// LOC_MIN_DELTA unsignedByte 1  +-_minutes_difference_betw_Loc_and_GMT
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort loc_min_delta;

		/// <summary>
		/// The minute offset is unsigned, so any sign for the offset comes from loc_hr_delta. Set
		/// this flag to true to emit the minutes.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool loc_min_deltaSpecified;


		/// <summary>
		/// Priority type code for this Asset.
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint priority_type_code;

		/// <summary>
		/// Without this flag, priority_type_code is never written, and a missing attribute reads
		/// back as 0.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool priority_type_codeSpecified;


		/// <summary>
		/// Name for this event
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string name;


		/// <summary>
		/// GMT date and time when last updated
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// Set this flag to true to emit gmt_last_updated. Otherwise the value reads back as
		/// DateTime.MinValue.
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
		/// When the flag is false, rstat_type_code is not written.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}
} 
