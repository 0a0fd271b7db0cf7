using System.Xml.Serialization;
namespace Mimosa.WorkXML8007_10
{
	/// <summary>
	/// Class for : Eng_unit_typeType List of engineering units types and conversions to reference units.
	/// </summary>
	[XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8007_10")]
	public class eng_unit_typeTYPE
	{
		/// <summary>
		/// Log control information (LCinfo) headerLcinfo
		/// </summary>
		public headerLcinfo lcinfo;


		/// <summary>
		/// hexBinary, 6 bytes maximum
		///  Site number of originator of engineering unit type list (site fully qualified)
		/// </summary>
		[XmlAttribute(DataType = "hexBinary")]
		public byte[] eu_db_site;


		/// <summary>
		/// Database reference ID of originator of engineering unit type database
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint eu_db_id;


		/// <summary>
		/// Engineering unit type entry
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint eu_type_code;


		/// <summary>
		/// Reference unit type item
		/// </summary>
		[XmlAttribute(DataType = "unsignedInt")]
		public uint ru_type_code;


		/// <summary>
		/// Multiplier factor for refrerence units
		/// </summary>
		[XmlAttribute(DataType = "float")]
		public float mult_fact_to_ref;


		/// <summary>
		/// Dividend constant for reference units e.g. 1 for Feet, 32 for Fahrenheit
		/// </summary>
		[XmlAttribute(DataType = "float")]
		public float refer_off_to_ref;


		/// <summary>
		/// Name for the engineering unit e.g.  “Inch”,  “Meter”
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string name;


		/// <summary>
		/// Abbreviation for the engineering unit e.g.  “In”, “m”
		/// </summary>
		[XmlAttribute(DataType = "string")]
		public string abbrev;


		/// <summary>
		/// GMT date and time when last updated
		/// </summary>
		[XmlAttribute(DataType = "dateTime")]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// mult_fact_to_ref and refer_off_to_ref are single-precision floats with no flag, so they
		/// are always written, including 0. A factor of 0 would map every value onto the offset
		/// alone.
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
