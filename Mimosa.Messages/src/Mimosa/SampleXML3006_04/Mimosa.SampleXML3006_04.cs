/*
 * Maps the elements and attributes of mim_3006_04 XML messages onto public-field classes that
 * System.Xml.Serialization.XmlSerializer reads and writes, with no methods of their own.
 * query_mevent_req nests a header and a param element, and row gathers one optional child element
 * per record kind. Plain columns become XML attributes, and byte arrays marked hexBinary become
 * hex text. Each bool ending in Specified is ignored as data but decides whether its partner
 * attribute is written, and after a read it records whether that attribute was present.
 */
namespace Mimosa.SampleXML3006_04
{
	using System.Xml.Serialization;
	
	/// <summary>
	/// The key columns as_db_site, as_db_id and as_type_code have no Specified partner. Every
	/// serialized instance therefore carries as_db_id and as_type_code, writing 0 when they were
	/// never set, while a null as_db_site writes no attribute.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	public class asset_typeTYPE {
		
		/// <summary>
		/// This field has no attribute marker, so it is written as a child element named lcinfo,
		/// and a null value writes no element at all.
		/// </summary>
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// hexBinary writes each byte as two hex digits, so the bytes {0x0A, 0xFF} become the text
		/// "0AFF". Text that is not valid hex makes the read fail.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string default_mnemonic;
		
		/// <summary>
		/// DateTime is a value type, so this attribute reaches the output only when
		/// gmt_last_updatedSpecified is true. The xs:dateTime text gets a Z or an offset according
		/// to the value's Kind.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		/// <summary>
		/// Set this to true together with gmt_last_updated when building a message. After a read it
		/// is true only if the attribute was present; otherwise gmt_last_updated keeps
		/// DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		/// <summary>
		/// This field accepts 0 to 65535, and a larger number in the input makes the read fail.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// Identified by asset_org_site with asset_id, this record also repeats the as_db_site,
	/// as_db_id and as_type_code attributes that asset_typeTYPE declares. All three of the uint
	/// fields among these are written on every serialization.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	public class assetTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;
		
		/// <summary>
		/// The mf_ attributes are optional one by one. mf_db_site is dropped when null, while
		/// mf_db_id and mf_duns_code each need their own Specified flag, so either can be sent
		/// without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mf_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_duns_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mf_duns_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string model_number;
		
		/// <summary>
		/// Setting revision_number = 3 while leaving revision_numberSpecified false writes nothing.
		/// A reader then sees revision_number 0 with the flag false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision_number;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revision_numberSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string serial_number;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asr_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asr_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asr_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
	
	/// <summary>
	/// The layout matches asset_typeTYPE field for field, with sg_db_site, sg_db_id and
	/// sg_type_code as the key; the two uint key fields are always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	public class segment_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sg_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string default_mnemonic;
		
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
	/// segment_group_yn has no Specified partner, so it is written on every serialization, even
	/// when it still holds its default value.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	public class segmentTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sg_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public charYN segment_group_yn;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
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
	/// Only meas_loc_id, gmt_event and dqual_type_code are value-type columns without a Specified
	/// flag, so only those three are always written. Each other value-type column needs its flag
	/// set, and each byte array is dropped when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	public class meas_eventTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;
		
		/// <summary>
		/// This field is signed, so negative values such as -5 are accepted. ev_loc_min_delta is
		/// unsigned, so a negative value there makes the read fail.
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short st_loc_hr_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_min_delta;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_min_deltaSpecified;
		
		/// <summary>
		/// A pair such as segment_site with segment_id is complete only when the array is non-null
		/// and segment_idSpecified is true. The serializer checks each half on its own, so it can
		/// write one half without the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool segment_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ds_asset_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ds_asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ds_asset_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] tr_asset_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tr_asset_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tr_asset_idSpecified;
		
		/// <summary>
		/// With no Specified partner, this field is always written and reads as 0 when the
		/// attribute is absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort dqual_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ml_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mc_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mc_calc_size;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool mc_calc_sizeSpecified;
		
		/// <summary>
		/// The value is written as xs:float text, where NaN and the two infinities appear as NaN,
		/// INF and -INF.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float collect_duration;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool collect_durationSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] dur_eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint dur_eu_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dur_eu_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint dur_eu_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dur_eu_type_codeSpecified;
		
		/// <summary>
		/// Any ushort from 0 to 65535 passes through unchanged, since no range check is made here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort confid_percent;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool confid_percentSpecified;
		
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
	/// Each field is an optional child element, written in declaration order and omitted when null.
	/// Reordering these fields therefore changes the element order in the output.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04", IsNullable=false)]
	public class row {
		
		public meas_eventTYPE meas_event;
		
		public segmentTYPE segment;
		
		public segment_typeTYPE segment_type;
		
		public assetTYPE asset;
		
		public asset_typeTYPE asset_type;
		
		public modelTYPE model;
		
		public manufacturerTYPE manufacturer;
		
		public as_readiness_typeTYPE as_readiness_type;
		
		public data_sourceTYPE data_source;
		
		public data_source_typeTYPE data_source_type;
		
		public transducerTYPE transducer;
		
		public trans_typeTYPE trans_type;
		
		public data_qual_typeTYPE data_qual_type;
		
		public meas_loc_typeTYPE meas_loc_type;
		
		public mloc_calc_typeTYPE mloc_calc_type;
		
		public eng_unit_typeTYPE eng_unit_type;
		
		public eng_unit_enumTYPE eng_unit_enum;
	}
	
	/// <summary>
	/// success has no Specified flag, so it is always written, while row_count appears only when
	/// row_countSpecified is true. message_code and message_text are dropped when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04", IsNullable=false)]
	public class status {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}
	
	/// <summary>
	/// Of the value-type filters, only meas_loc_id is always written, and each of the others is
	/// sent only when its Specified flag is true. For example, sending both event bounds needs
	/// min_gmt_eventSpecified and max_gmt_eventSpecified set alongside the two DateTime values.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04", IsNullable=false)]
	public class param {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint tech_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tech_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ml_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ml_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ml_type_codeSpecified;
		
		/// <summary>
		/// Because this bool has its own Specified partner, an explicit false (flag true) looks
		/// different on the wire from not sending the attribute at all (flag false).
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_family_ml_types;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_family_ml_typesSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime min_gmt_event;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool min_gmt_eventSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime max_gmt_event;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool max_gmt_eventSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}
	
	/// <summary>
	/// header comes before param in the output because XmlSerializer writes elements in declaration
	/// order. The document's root must be in this XmlRoot namespace, or Deserialize throws
	/// InvalidOperationException.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	public class query_mevent_req {
		
		public header header;
		
		public param param;
	}
	
	/// <summary>
	/// This root element has a name attribute, dropped when null, and an optional lcinfo child.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3006_04")]
	public class server {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
