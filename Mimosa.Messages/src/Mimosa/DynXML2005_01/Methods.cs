/*
 * Maps a second query exchange onto XmlSerializer classes in its own namespace. mim_2005 holds
 * either the request or the acknowledgement as its only child. The request carries a header and a
 * param, and the acknowledgement repeats those, then adds a status and repeated row elements, each
 * pairing an asset_eventTYPE with an sg_as_event_typeTYPE. Scalar fields become attributes and
 * class-typed fields become child elements in declaration order. A bool named ...Specified
 * controls whether its partner attribute is emitted and records whether it was present on reading.
 * byte[] attributes are hexBinary, so {0x01, 0xAB} is written as "01AB".
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Mimosa.DynXML2005_01
{
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01", IsNullable=false)]
	public class mim_2005
	{
		/// <summary>
		/// Item is an XML choice between two element names. Reading maps the element name to its
		/// class, and writing maps the runtime type back to the name. Any unlisted type causes
		/// InvalidOperationException during serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_as_event_related_to_meas_event_ack", typeof(query_as_event_related_to_meas_event_ack))]
		[System.Xml.Serialization.XmlElementAttribute("query_as_event_related_to_meas_event_req",
		typeof(query_as_event_related_to_meas_event_req))]

		public System.Object Item;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	public class query_as_event_related_to_meas_event_ack
	{
		public header header;
		public param param;
		public status status;
		/// <summary>
		/// Each array entry becomes a separate row element placed directly after status, with no
		/// enclosing list element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01", IsNullable=false)]
	public class header
	{
		/// <summary>
		/// lcinfo is a child element, omitted when null, rather than an attribute.
		/// </summary>
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id;
		/// <summary>
		/// None of the include_ booleans is written unless its matching Specified flag is true. An
		/// unset flag sends nothing, not "false".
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	public class headerLcinfo
	{
		/// <summary>
		/// Both arrays are written as flat repeated elements: all attr_name elements first, then
		/// all value elements, in field order. Their lengths are not linked by this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	public class sg_as_event_typeTYPE
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ev_db_site;
		/// <summary>
		/// ev_db_id and event_type_code are unconditional and default to 0. ev_db_site and name
		/// drop out only when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ev_db_id;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint event_type_code;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		/// <summary>
		/// gmt_last_updated, last_upd_db_id and rstat_type_code are each optional through their own
		/// flag. last_upd_db_site depends only on being non-null.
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	public class asset_eventTYPE
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		/// <summary>
		/// asset_id, ev_db_id, event_type_code and gmt_event_start have no flag and are written on
		/// every serialization, with 0 or DateTime.MinValue when unassigned.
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
		/// The stop time, unlike the start time, is optional and needs gmt_event_stopSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event_stop;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_event_stopSpecified;
		/// <summary>
		/// The hr delta is signed (short) and the min delta unsigned (ushort). Separate flags allow
		/// either one to be sent alone.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short ev_loc_hr_delta;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_hr_deltaSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ev_loc_min_delta;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_loc_min_deltaSpecified;
		/// <summary>
		/// gmt_stored and the st_loc deltas are each optional. The st_loc pair keeps the same
		/// signed/unsigned split as the ev_loc pair.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_stored;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_storedSpecified;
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01", IsNullable=false)]
	public class row
	{
		/// <summary>
		/// The element name is taken from this field, so a row writes its event as asset_event.
		/// Renaming the field changes the XML contract.
		/// </summary>
		public asset_eventTYPE asset_event;
		public sg_as_event_typeTYPE sg_as_event_type;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01", IsNullable=false)]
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
		/// row_count depends on row_countSpecified, while success has no flag and is always
		/// present.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01", IsNullable=false)]
	public class param
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		/// <summary>
		/// meas_loc_id and gmt_event are written unconditionally. last_n_data and count_only need
		/// their flags.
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01", IsNullable=false)]
	public class query_as_event_related_to_meas_event_req
	{
		/// <summary>
		/// Field order fixes the XML order: header, then param.
		/// </summary>
		public header header;
		public param param;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2005_01", IsNullable=false)]
	public class server
	{
		/// <summary>
		/// A null name omits the attribute, and a null lcinfo omits the child element.
		/// </summary>
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
