/*
 * Defines classes that XmlSerializer maps to XML, one element per instance. Each class carries an
 * lcinfo child element, and every other public field becomes an attribute named after the field.
 * No class has methods: the serializer reads and writes the fields by reflection, following the
 * attribute on each one, so renaming a field renames its XML attribute. Byte arrays are written as
 * hexBinary text, except float_data and image_data, which use base64Binary. A value-type field
 * paired with an XmlIgnore "Specified" boolean is written only when that flag is true, and every
 * unpaired value-type field is always written, even at its default.
 */
namespace Mimosa.CRIS
{
	
	/// <summary>
	/// All identity and audit data sits in attributes. The byte[] and string fields are left out of
	/// the output when null and stay null when the attribute is missing on input. The unpaired
	/// uints db_id, segment_id and ordering_seq are always written, so an unset one goes out as
	/// "0".
	/// </summary>
	public class segment_functionTYPE
	{
		/// <summary>
		/// Mapped to a child element named lcinfo with no namespace prefix, because the form is
		/// Unqualified. A null value writes no element, and if the element is absent on input the
		/// field stays null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		/// <summary>
		/// hexBinary writes two characters per byte, so a 4-byte array becomes an 8-character
		/// attribute value. A null array writes no attribute, which is the only way to leave this
		/// key part out, since it has no Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;

		/// <summary>
		/// As a uint it is written as xs:unsignedInt. A negative or oversized number in the input
		/// makes XmlSerializer.Deserialize throw an InvalidOperationException instead of
		/// truncating.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		/// <summary>
		/// Output includes this only when gmt_createdSpecified is true, so code that assigns a time
		/// here must also set the flag or the value is silently dropped.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_created;

		/// <summary>
		/// Never written itself. The serializer checks it before emitting gmt_created and sets it
		/// to true when that attribute is read, so after deserializing, false means the attribute
		/// was absent, not that the time is zero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_createdSpecified;

		/// <summary>
		/// A signed short can carry a negative hour offset, while cr_loc_min_delta is a ushort and
		/// cannot go below 0. Each offset has its own Specified flag, so one can be written without
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short cr_loc_hr_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cr_loc_hr_deltaSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort cr_loc_min_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cr_loc_min_deltaSpecified;

		/// <summary>
		/// Being a byte[], it is optional simply by being null. Its neighbour by_agent_id is a uint
		/// and needs by_agent_idSpecified to be left out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_org_asite;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;

		/// <summary>
		/// Follows the same rule as gmt_created: only written when gmt_last_updatedSpecified is
		/// true.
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

		/// <summary>
		/// Range is 0 to 65535 as a ushort. Out-of-range input text causes Deserialize to throw
		/// rather than wrap, and the value is only emitted while rstat_type_codeSpecified is set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	/// <summary>
	/// Unlike segment_functionTYPE, this class has DateTime fields without Specified flags: both
	/// gmt_event and gmt_acknowledged are always written, as the default DateTime value when never
	/// assigned. The area and bounds fields are plain uints, so every one appears in each
	/// serialized instance.
	/// </summary>
	public class blob_area_alarmTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;

		/// <summary>
		/// No gmt_eventSpecified exists, so this attribute is present in every output element and
		/// is expected on input. A missing attribute leaves the field at its default rather than
		/// failing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mebt_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mebt_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meb_type_code;

		/// <summary>
		/// Always written, with 0 when unset, because there is no Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint area_seq;

		/// <summary>
		/// The serializer applies no relation between the resolution fields and data_origin_x/y or
		/// data_end_x/y. Any uint values, for example an end below the origin, round-trip
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint x_resolution;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint y_resolution;

		/// <summary>
		/// A third key group built the same way as mebt_ and al_: a hexBinary site, a uint id and a
		/// uint type code. Only the site can be omitted, by being null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] high_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint high_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint high_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_origin_x;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_origin_y;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_end_x;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_end_y;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] al_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_type_code;

		/// <summary>
		/// Because there is no Specified flag, this is emitted even when never assigned. The two
		/// ack offsets below, by contrast, are dropped unless their flags are set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_acknowledged;

		/// <summary>
		/// Same signed-hour and unsigned-minute split as the cr_loc_ offsets in
		/// segment_functionTYPE, each with its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short ack_loc_hr_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ack_loc_hr_deltaSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ack_loc_min_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ack_loc_min_deltaSpecified;

		/// <summary>
		/// Optional only through null. The paired agent_id relies on agent_idSpecified instead.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool agent_idSpecified;

		/// <summary>
		/// A null name writes no attribute. An empty string is written as an empty attribute and
		/// reads back as an empty string, so the two stay distinct.
		/// </summary>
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

	/// <summary>
	/// Carries the same attributes as blob_area_alarmTYPE except area_seq, the x/y resolution, the
	/// high_ key group and the data origin and end bounds. As there, gmt_event and gmt_acknowledged
	/// have no Specified flags and are always written.
	/// </summary>
	public class blob_alarmTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mebt_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mebt_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meb_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] al_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint al_type_code;

		/// <summary>
		/// Always serialized; a caller that leaves it unassigned sends the default DateTime value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_acknowledged;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short ack_loc_hr_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ack_loc_hr_deltaSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort ack_loc_min_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ack_loc_min_deltaSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool agent_idSpecified;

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

	/// <summary>
	/// The only class here with an eu_ key group and a float_data payload. Alongside the meas_loc
	/// and mebt_ keys, the grid dimensions and bounds are unflagged uints that appear in every
	/// output.
	/// </summary>
	public class blob_grid_dataTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mebt_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mebt_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meb_type_code;

		/// <summary>
		/// Written as "0" when unset, since no Specified flag guards it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint grid_seq;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint x_resolution;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint y_resolution;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_origin_x;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_origin_y;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_end_x;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_end_y;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		/// <summary>
		/// Base64 turns every 3 bytes into 4 characters, so 100 bytes become ceil(100/3)*4 = 136
		/// characters, where hexBinary would need 200. The whole array is held in memory and
		/// written into a single attribute value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] float_data;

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

	/// <summary>
	/// Pairs the meas_loc and mebt_ keys with a bd_ key group and an inline image_data payload.
	/// assoc_file_name is a separate string attribute, and the serializer never relates it to
	/// image_data.
	/// </summary>
	public class mevent_blob_dataTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mebt_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mebt_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meb_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assoc_file_name;

		/// <summary>
		/// A null array omits the attribute. A zero-length array writes an empty attribute value
		/// and reads back as an empty array, so the two cases can be told apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] image_data;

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

		/// <summary>
		/// Same flag rule as in the other classes: only written while rstat_type_codeSpecified is
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	/// <summary>
	/// Adds an ord_list_ group (a hexBinary site and two uints) and a blct_ group to the shared
	/// tail of bd_ key, ordering_seq, name, assoc_file_name, image_data and audit fields. Only the
	/// byte[] and string fields can be omitted.
	/// </summary>
	public class olist_blob_dataTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ord_list_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ord_list_db_id;

		/// <summary>
		/// A second unpaired uint in the ord_list_ group, also always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ord_list_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;

		/// <summary>
		/// Always emitted; nothing here keeps ordering_seq unique across instances, so duplicates
		/// serialize as given.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assoc_file_name;

		/// <summary>
		/// Base64 payload like image_data in mevent_blob_dataTYPE; large arrays inflate the element
		/// by about a third.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] image_data;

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

	/// <summary>
	/// Same shape as olist_blob_dataTYPE, but its first key after db_site/db_id is asset_org_site
	/// plus asset_id instead of the ord_list_ group.
	/// </summary>
	public class asset_blob_dataTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;

		/// <summary>
		/// hexBinary site with no flag. A null array is the only way to leave it out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assoc_file_name;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] image_data;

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

	/// <summary>
	/// Same shape as asset_blob_dataTYPE, with an as_ group of hexBinary site, uint id and uint
	/// type code in place of the asset key.
	/// </summary>
	public class as_type_blob_dataTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;

		/// <summary>
		/// Always written; 0 is emitted when unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assoc_file_name;

		/// <summary>
		/// Same base64 handling as the other image_data fields; a null array produces no attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] image_data;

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

	/// <summary>
	/// Uses an mf_ group and model identification fields in place of a single foreign key, then the
	/// shared bd_ and blct_ tail.
	/// </summary>
	public class model_blob_dataTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;

		/// <summary>
		/// An unpaired uint, written as 0 when unset; values above 4294967295 in the input cause
		/// Deserialize to throw.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_duns_code;

		/// <summary>
		/// A string, so leading zeros or letters survive a round trip unchanged, unlike the uint
		/// revision_number below.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string model_number;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision_number;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assoc_file_name;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] image_data;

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

	/// <summary>
	/// Same shape as the other blob-data classes, keyed by segment_site plus segment_id like
	/// segment_functionTYPE.
	/// </summary>
	public class segment_blob_dataTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;

		/// <summary>
		/// Same hexBinary encoding as segment_site in segment_functionTYPE, two characters per
		/// byte.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assoc_file_name;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] image_data;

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

	/// <summary>
	/// Same shape as as_type_blob_dataTYPE, with an sg_ group of hexBinary site, uint id and uint
	/// type code.
	/// </summary>
	public class sg_type_blob_dataTYPE
	{
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint db_id;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sg_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_db_id;

		/// <summary>
		/// Always written, like every unflagged uint in these classes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assoc_file_name;

		/// <summary>
		/// Base64-encoded inline in the attribute; absent in the output only when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] image_data;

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

		/// <summary>
		/// Emitted only while rstat_type_codeSpecified is true. After reading, that flag shows
		/// whether the input carried the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
