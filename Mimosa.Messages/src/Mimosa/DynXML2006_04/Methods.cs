/*
 * Declares XmlSerializer classes for a query exchange in its own namespace. mim_2006 wraps either
 * query_mevent_req or query_mevent_ack, and the acknowledgement carries a header, param, status
 * and repeated row elements. Two record types hold enumerated unit values and unit definitions,
 * each with the same optional audit attributes. Scalars map to XML attributes. A bool named
 * ...Specified decides whether its partner attribute is written and is set when that attribute is
 * read. Byte arrays are hexBinary text.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Mimosa.DynXML2006_04
{
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04", IsNullable=false)]
	public class mim_2006
	{
	    /// <summary>
	    /// The two XmlElement attributes make Item a choice. The element name read selects the
	    /// class, the runtime type written selects the name, and any other type makes serialization
	    /// throw InvalidOperationException.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute("query_mevent_req", typeof(query_mevent_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_mevent_ack", typeof(query_mevent_ack))]
		public System.Object Item;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
	public class query_mevent_ack
	{
		public header header;
		public param param;
		public status status;
		/// <summary>
		/// Rows are written as sibling row elements with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
	public class header
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id;
		/// <summary>
		/// An include_ flag is emitted only when its Specified companion is true, so an unset flag
		/// sends no attribute rather than "false".
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_non_active_rows;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_non_active_rowsSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_CRIS_ref_data_rows;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_CRIS_ref_data_rowsSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_row_info_columns;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_row_info_columnsSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_lc_info_columns;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_lc_info_columnsSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
	public class headerLcinfo
	{
		/// <summary>
		/// The two arrays serialize as flat element runs in field order, all attr_name before all
		/// value, and this class does not keep their lengths equal.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
	public class eng_unit_enumTYPE
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		/// <summary>
		/// eu_db_id, eu_type_code and data_value have no flags and are always written, as 0 if
		/// never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_value;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string data_name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
	public class eng_unit_typeTYPE
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ru_type_code;
		/// <summary>
		/// mult_fact_to_ref and refer_off_to_ref have no flags, so both floats appear on every
		/// write, including a value of 0. They are formatted culture-invariantly by the serializer.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float mult_fact_to_ref;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float refer_off_to_ref;
		/// <summary>
		/// name and abbrev are plain string attributes, dropped only when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string abbrev;
		/// <summary>
		/// The audit group at the end of both record types is optional per field: each value
		/// attribute needs its own flag, while last_upd_db_site appears whenever non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
