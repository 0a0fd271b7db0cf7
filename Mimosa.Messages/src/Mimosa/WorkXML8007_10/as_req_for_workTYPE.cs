using System.Xml.Serialization;
namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : As_req_for_workType Table of requests for work on assets
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class as_req_for_workTYPE
	{
		/// <summary>
		/// Log control information (LCinfo) headerLcinfo
		/// </summary>
		public headerLcinfo lcinfo;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of database of originating database of request. Site to be fully qualified.
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] req_db_site;


		/// <summary>
		/// Database reference ID of originator of request database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint req_db_id;


		/// <summary>
		/// Request id for this request at originator of request
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint request_id;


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
		/// hexBinary, 6 bytes maximum
		///  Site number of work management system type enumeration list (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] wm_type_db_site;


		/// <summary>
		/// Database reference ID for work management type entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint wm_type_db_id;


		/// <summary>
		/// Work management system type entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint wm_type_code;

		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of work task enumeration list (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] task_db_site;


		/// <summary>
		/// Database reference ID for work task enumeration entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint task_db_id;


		/// <summary>
		/// Work task type entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint task_type_code;


		/// <summary>
		/// GMT date and time early start boundary for for scheduling
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string start_before_gmt;


		/// <summary>
		/// GMT date and time of early end boundary for scheduling
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string end_before_gmt;


		/// <summary>
		/// GMT date and time late start boundary for scheduling
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string start_after_gmt;


		/// <summary>
		/// GMT date and time late end boundary for scheduling
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string end_after_gmt;


		/// <summary>
		/// Repeatition period for request
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint repeat_interval;

		/// <summary>
		/// The four scheduling bounds above are plain strings, so XmlSerializer does not parse or
		/// check them as dates. They are left out only when null. repeat_interval is written only
		/// when this flag is true, and it has no unit of its own, since its unit comes from
		/// int_eu_type_code.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool repeat_intervalSpecified;

		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Database site number of originator of engineering unit type list (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] int_eu_db_site;


		/// <summary>
		/// Database reference ID of originator of engineering unit type database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint int_eu_db_id;

		/// <summary>
		/// The unit reference is split into a site array, an id and a code. The array is governed
		/// by whether it is null, while the id and the code each need their own flag, so all three
		/// must be set together to emit a complete reference.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool int_eu_db_idSpecified;


		/// <summary>
		/// Engineering unit type entry for repeat_interval value
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint int_eu_type_code;

		/// <summary>
		/// Set this flag to true to name the engineering unit for repeat_interval. Without it, a
		/// consumer reading the interval has no unit for it.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool int_eu_type_codeSpecified;

		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Agent database site number (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] to_agent_site;


		/// <summary>
		/// Database reference number of agent as a target for recommendation
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint to_agent_id;

		/// <summary>
		/// The target agent site array is written whenever it is non-null, even when this flag is
		/// false. To leave the target out completely, clear the array as well as this flag.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool to_agent_idSpecified;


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
		/// The link to the solution package is made of sol_pack_db_site, sol_pack_db_id and
		/// sol_pack_id. Set each flag together with the array so that a link is never written with
		/// only part of its key.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool sol_pack_db_idSpecified;


		/// <summary>
		/// Solution Id of this entry in a solution package database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint sol_pack_id;

		/// <summary>
		/// Without this flag, sol_pack_id is omitted, even if sol_pack_db_id is emitted.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool sol_pack_idSpecified;

		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Asset originator database site number (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] rec_asset_org_site;


		/// <summary>
		/// Asset identifier unique to originating database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint rec_asset_id;

		/// <summary>
		/// The optional link to a recommendation is keyed by the asset site and id, rec_gmt_recomm,
		/// and the recommender site and id. Every part of the key must be present for the link to
		/// name one recommendation.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rec_asset_idSpecified;


		/// <summary>
		/// GMT start date and time of an asset recommendation
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime rec_gmt_recomm;

		/// <summary>
		/// When the flag is false, rec_gmt_recomm reads back as DateTime.MinValue.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rec_gmt_recommSpecified;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Agent database site number (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] rec_by_agent_site;


		/// <summary>
		/// Database reference number of agent that is the recommender
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint rec_by_agent_id;

		/// <summary>
		/// Set this flag to true to emit rec_by_agent_id. The rec_by_agent_site array is written
		/// whenever it is non-null.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rec_by_agent_idSpecified;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of originating database of work request
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] work_req_db_site;


		/// <summary>
		/// Database reference ID of originating database of work request
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint work_req_db_id;

		/// <summary>
		/// The work request link is made of work_req_db_site, work_req_db_id and work_req_id. The
		/// id and work_req_id have separate flags, so set both.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool work_req_db_idSpecified;


		/// <summary>
		/// Database reference ID of originating database of work request
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint work_req_id;

		/// <summary>
		/// Without this flag, work_req_id is omitted and reads back as 0.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool work_req_idSpecified;


		/// <summary>
		/// Name for this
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
		/// The flag covers only the id. last_upd_db_site is governed by whether it is null.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;


		/// <summary>
		/// Record status type identifier (enumeration)
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort rstat_type_code;

		/// <summary>
		/// When the flag is false, rstat_type_code is omitted and reads back as 0.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}
} 
