using System.Xml.Serialization;

namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : Asset_rec_asset_evType Links Asset_event to Asset_recommendation.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class as_rec_as_eventTYPE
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
		/// hexBinary, 6 bytes maximum
		///  Originator of asset custodial data base site number (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] ev_as_org_site;


		/// <summary>
		/// Asset identifier unique to originating database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint ev_as_id;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of asset event database site of event originator (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] ev_db_site;


		/// <summary>
		/// Database reference id of originator of asset event database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint ev_db_id;


		/// <summary>
		/// Event type code enumeration reference
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint event_type_code;


		/// <summary>
		/// GMT START date and time of event
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_event_start;


		/// <summary>
		/// GMT date and time when last updated
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// The fields above have no flag and are always written, even when they hold default
		/// values. Only gmt_last_updated depends on this flag.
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
		/// The flag covers only last_upd_db_id. The site array is emitted whenever it is non-null.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;


		/// <summary>
		/// Record status type identifier (enumeration)
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort rstat_type_code;

		/// <summary>
		/// Set this flag to true to emit rstat_type_code. Otherwise the value reads back as 0.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}
} 
