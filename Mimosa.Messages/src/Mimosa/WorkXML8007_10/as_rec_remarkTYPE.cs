using System.Xml.Serialization;

namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : Asset_rec_remarkType Remark application to asset_recommendation.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class as_rec_remarkTYPE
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
		/// Sequencing number for this remark - should be unique to Asset_recommendation
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint ordering_seq;


		/// <summary>
		/// The remark text
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string remark_text;


		/// <summary>
		/// GMT date and time when last updated
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// The fields above identify the parent recommendation and have no flags, so they are
		/// always written. The ordering_seq value is always emitted, including 0.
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
		/// The flag covers only the id. last_upd_db_site is emitted whenever it is non-null.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;


		/// <summary>
		/// Record status type identifier (enumeration)
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort rstat_type_code;

		/// <summary>
		/// When the flag is false, rstat_type_code is left out and reads back as 0.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}
} 
