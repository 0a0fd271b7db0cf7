using System.Xml.Serialization;

namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : Asset_eventType Asset event with unique id and attributes
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class asset_eventTYPE
	{
		/// <summary>
		/// Log control information (LCinfo) headerLcinfo
		/// </summary>
		public headerLcinfo lcinfo;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Asset originator site number (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] asset_org_site;


		/// <summary>
		/// Asset identifier unique to originating site
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint asset_id;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Originator of asset custodial data base site number (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] ev_db_site;


		/// <summary>
		/// Database reference id of originator of asset custodial data base site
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
		/// GMT STOP date and time of event
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_event_stop;

		/// <summary>
		/// XmlSerializer writes gmt_event_stop only when this flag is true and sets it to true when
		/// the attribute is read. Leaving it false drops the stop time from the output, even if the
		/// field holds a value.
		/// </summary>
		[XmlIgnore]
		public bool gmt_event_stopSpecified;


		/// <summary>
		/// Difference of hours from GMT at event start
		/// </summary>
		[XmlAttribute(DataType = "short")]
		public short ev_loc_hr_delta;

		/// <summary>
		/// Without this flag the hour offset is never written, so a real offset of zero cannot be
		/// told apart from an absent one. The flag is set to true on read whenever the attribute is
		/// present.
		/// </summary>
		[XmlIgnore]
		public bool ev_loc_hr_deltaSpecified;


		/// <summary>
		/// Difference of minutes from GMT at event start
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort ev_loc_min_delta;

		/// <summary>
		/// The minute offset is unsigned, so any sign for the local offset comes from
		/// ev_loc_hr_delta alone. Set this flag to true to emit the value.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool ev_loc_min_deltaSpecified;


		/// <summary>
		/// GMT date and time when recorded into system
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_stored;

		/// <summary>
		/// When the flag is false, gmt_stored is left out of the XML and reads back as
		/// DateTime.MinValue.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool gmt_storedSpecified;


		/// <summary>
		/// Difference of hours from GMT when stored into system
		/// </summary>
		[XmlAttribute(DataType = "short")]
		public short st_loc_hr_delta;

		/// <summary>
		/// Set this flag to true to write st_loc_hr_delta. A zero offset is only emitted when the
		/// flag is set.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool st_loc_hr_deltaSpecified;


		/// <summary>
		/// Difference of minutes from GMT when stored into system
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort st_loc_min_delta;

		/// <summary>
		/// Set this flag to true to write st_loc_min_delta. The minutes are unsigned, so the sign
		/// comes from st_loc_hr_delta.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool st_loc_min_deltaSpecified;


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
		/// Only gmt_last_updated is guarded here, so last_upd_db_site is written whenever it is
		/// non-null, without regard to this flag.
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
		/// The flag covers only the id. The site array next to it is emitted or left out by whether
		/// it is null.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool last_upd_db_idSpecified;


		/// <summary>
		/// Record status type identifier (enumeration)
		/// </summary>
		[XmlAttribute(DataType = "unsignedShort")]
		public ushort rstat_type_code;

		/// <summary>
		/// When the flag is false, rstat_type_code is not written and reads back as 0.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool rstat_type_codeSpecified;
	}
} 
