using System.Xml.Serialization;
namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : AgentType
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class agentTYPE
	{
		/// <summary>
		/// Log control information (LCinfo) headerLcinfo
		/// </summary>
		public headerLcinfo lcinfo;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of originator of agent (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] org_agent_site;


		/// <summary>
		/// Unique Agent ID at originator of agent
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint agent_id;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of agent type enumeration list (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] agent_db_site;


		/// <summary>
		/// Database reference ID for agent type entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint agent_db_id;


		/// <summary>
		/// Agent type code
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint agent_type_code;


		/// <summary>
		/// Optional user tag identifier
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string user_tag_ident;


		/// <summary>
		/// Name for this entry
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string name;


		/// <summary>
		/// GMT date and time when last updated
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// The identity fields above have no flags and are always written. user_tag_ident and name
		/// are left out only when they are null.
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
		/// The flag covers only the id. The site array is governed by whether it is null.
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
