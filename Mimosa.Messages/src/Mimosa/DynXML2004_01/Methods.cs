/*
 * Maps one query exchange onto XmlSerializer classes. A request carries a header and a param, and
 * an acknowledgement echoes both, then adds a status and a flat list of row elements. mim_2004
 * wraps either message as its single child, and each row pairs an asset_eventTYPE with an
 * sg_as_event_typeTYPE. Scalars map to XML attributes, while class-typed fields become child
 * elements written in field order. A bool named ...Specified decides whether its partner attribute
 * is emitted and is set when that attribute is read. Byte arrays use hexBinary, so {0x0A, 0xFF}
 * becomes "0AFF".
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Mimosa.DynXML2004_01
{
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01", IsNullable=false)]
	public class mim_2004
	{
	    /// <summary>
	    /// The two XmlElement attributes make Item an XML choice. On reading, the child element's
	    /// name decides which of the two classes is created. On writing, the runtime type of Item
	    /// picks the element name, and an object of any other type makes the serializer throw
	    /// InvalidOperationException.
	    /// </summary>
	    [System.Xml.Serialization.XmlElementAttribute("query_sg_event_related_to_meas_event_ack",
		typeof(query_sg_event_related_to_meas_event_ack))]
		[System.Xml.Serialization.XmlElementAttribute("query_sg_event_related_to_meas_event_req",
		typeof(query_sg_event_related_to_meas_event_req))]
		public System.Object Item;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	public class query_sg_event_related_to_meas_event_ack
	{
		public header header;
		public param param;
		public status status;
		/// <summary>
		/// Entries are written as sibling row elements directly under the acknowledgement, after
		/// status, with no wrapping list element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	public class header
	{
		/// <summary>
		/// lcinfo has no attribute mapping, so it becomes a child element, and it is left out when
		/// null.
		/// </summary>
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id;
		/// <summary>
		/// Each of the four include_ booleans reaches the XML only when its Specified flag is true.
		/// Leaving a flag false therefore sends no attribute, which differs from sending the value
		/// "false".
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	public class headerLcinfo
	{
		/// <summary>
		/// Both arrays are unwrapped repeated elements. Following field order, the serializer
		/// writes every attr_name element first and then every value element. The class does not
		/// tie the two lengths together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	public class sg_as_event_typeTYPE
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ev_db_site;
		/// <summary>
		/// ev_db_id and event_type_code have no flags, so they are always written, as 0 if
		/// unassigned. ev_db_site and name are omitted only when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ev_db_id;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint event_type_code;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		/// <summary>
		/// The trailing audit-style group is optional field by field: gmt_last_updated,
		/// last_upd_db_id and rstat_type_code each need their own flag. last_upd_db_site appears
		/// whenever it is non-null, whatever last_upd_db_idSpecified says.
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	public class asset_eventTYPE
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		/// <summary>
		/// asset_id, ev_db_id, event_type_code and gmt_event_start carry no flags. They are always
		/// written, falling back to 0 or DateTime.MinValue if never assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ev_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ev_db_id;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint event_type_code;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event_start;
		/// <summary>
		/// Unlike gmt_event_start, gmt_event_stop is optional and depends on
		/// gmt_event_stopSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event_stop;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_event_stopSpecified;
		/// <summary>
		/// ev_loc_hr_delta is a short and can be negative, while ev_loc_min_delta is a ushort. Each
		/// has its own flag, so one can be sent without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short ev_loc_hr_delta;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_hr_deltaSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ev_loc_min_delta;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_min_deltaSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_stored;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_storedSpecified;
		/// <summary>
		/// st_loc_hr_delta and st_loc_min_delta repeat the same signed/unsigned split and
		/// independent flags as the ev_loc pair.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short st_loc_hr_delta;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_hr_deltaSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_min_delta;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_min_deltaSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01", IsNullable=false)]
	public class row
	{
		/// <summary>
		/// Element names come from the field names, so this row writes its event as segment_event.
		/// Renaming the field changes the XML and stops existing documents from binding to it.
		/// </summary>
		public asset_eventTYPE segment_event;
		public sg_as_event_typeTYPE sg_as_event_type;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01", IsNullable=false)]
	public class status
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		/// <summary>
		/// row_count is written only with row_countSpecified set, whereas success above is always
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01", IsNullable=false)]
	public class param
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		/// <summary>
		/// meas_loc_id and gmt_event have no flags and always appear. last_n_data and count_only
		/// are optional.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01", IsNullable=false)]
	public class query_sg_event_related_to_meas_event_req
	{
		/// <summary>
		/// header is written before param because the serializer follows field order.
		/// </summary>
		public header header;
		public param param;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2004_01", IsNullable=false)]
	public class server
	{
		/// <summary>
		/// Only lcinfo as a child element and name as an attribute. A null name omits the
		/// attribute.
		/// </summary>
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
