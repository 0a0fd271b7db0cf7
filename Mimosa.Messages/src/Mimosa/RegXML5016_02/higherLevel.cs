/*
 * Defines XmlSerializer data classes for a request and acknowledgement pair, all in their own XML
 * namespace. The root wrapper holds either a request or an acknowledgement. A request is a header
 * plus a param naming one asset. An acknowledgement adds a status and a run of row elements, each
 * bundling asset, asset_type, model, manufacturer and as_readiness_type records. Non-attribute
 * fields become child elements in declaration order, XmlAttribute fields become attributes, and
 * hexBinary byte arrays travel as hexadecimal text. Optional value attributes are gated by
 * companion Specified booleans, which XmlSerializer checks when writing and sets when reading.
 */
namespace Mimosa.RegXML5016_02 {
	using System.Xml.Serialization;

	/// <summary>
	/// Can be the document root; its single child is chosen by type.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02", IsNullable=false)]
	public  class mim_5016 {
		/// <summary>
		/// XmlSerializer picks the element name from the runtime type of Item, so a non-null Item
		/// must be a query_as_parent_req or a query_as_parent_ack, or serialization throws. When
		/// reading, the element name found decides which of the two types is created, so consumers
		/// type-check Item before casting.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_as_parent_req", typeof(query_as_parent_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_as_parent_ack", typeof(query_as_parent_ack))]
		public object Item;
	}

	/// <summary>
	/// The request is just the header, carrying the session and row-selection flags, and the param
	/// naming the asset. The acknowledgement repeats these same two elements ahead of its status
	/// and rows.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02", IsNullable=false)]
	public  class query_as_parent_req {
		public header header;

		public param param;
	}

	/// <summary>
	/// Each include_ flag is written only when its Specified companion is true, so a request can
	/// leave a flag absent rather than sending false. session_id is omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02", IsNullable=false)]
	public  class header {
		/// <summary>
		/// Nested lcinfo element; as the first declared field it comes before any other child
		/// element.
		/// </summary>
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id;

		/// <summary>
		/// For example, include_non_active_rows = true with include_non_active_rowsSpecified =
		/// false produces no attribute at all.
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

	/// <summary>
	/// Written as repeated attr_name elements followed by repeated value elements, with no wrapper
	/// around either list. Nothing in the class keeps the two arrays the same length, so callers
	/// that pair names with values by position must keep them aligned themselves.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	public  class headerLcinfo {
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	/// <summary>
	/// asr_db_site, asr_db_id and asr_type_code have no Specified flag and are always written, with
	/// 0 for an unset id or code. On assetTYPE the same three attributes are optional.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	public  class as_readiness_typeTYPE {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asr_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asr_type_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string description;

		/// <summary>
		/// Serialized in XML Schema dateTime form, and only when gmt_last_updatedSpecified is true;
		/// assigning the value without setting the flag drops it from the output.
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

	/// <summary>
	/// Each address, phone and fax part is a separate string attribute that is omitted when null.
	/// mf_db_site, mf_db_id and mf_duns_code have no Specified flag and are always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	public  class manufacturerTYPE {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;

		/// <summary>
		/// A uint, so an unset code is written as 0 rather than left out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_duns_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string manuf_trade_name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string company_name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_addr;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_city_name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_state_abbr;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_postal_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string phys_country_abbr;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_addr;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_city_name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_state_abbr;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_postal_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string mail_country_abbr;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string us_ph_number;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_ph_country_no;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_ph_city_no;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_ph_local_no;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string us_fax_number;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_fax_country_no;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_fax_city_no;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string int_fax_local_no;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string business_desc;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string primary_sic;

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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string lc_alt_sic1;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string lc_alt_sic2;
	}

	/// <summary>
	/// Holds the manufacturer attributes (mf_db_site, mf_db_id, mf_duns_code) and the asset type
	/// attributes (as_db_site, as_db_id, as_type_code) side by side. Its numeric fields, including
	/// revision_number, have no Specified flag and are always written, whereas on assetTYPE the
	/// manufacturer and revision values are optional.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	public  class modelTYPE {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_duns_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string model_number;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision_number;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code;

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
	/// The site, id and type code are always written; name and default_mnemonic are left out when
	/// null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	public  class asset_typeTYPE {
		public headerLcinfo lcinfo;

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
	/// Carries the same asset_org_site and asset_id attributes that param sends. Its manufacturer,
	/// revision and readiness values are optional, each numeric one paired with a Specified flag,
	/// while the asset type attributes are always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	public  class assetTYPE {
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
		/// For example, an asset with mf_db_id = 7 but mf_db_idSpecified left false is written
		/// without mf_db_id. Reading a document that lacks the attribute leaves the field at 0 and
		/// the flag false.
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
		/// Unlike modelTYPE, which always writes it, here revision_number appears only when
		/// revision_numberSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint revision_number;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool revision_numberSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string serial_number;

		/// <summary>
		/// The readiness site is a reference type, so a null value drops it independently of
		/// asr_db_idSpecified and asr_type_codeSpecified.
		/// </summary>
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
	/// Each child record is optional and omitted when null. A child element absent from a row reads
	/// back as null, so consumers check each before use.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02", IsNullable=false)]
	public  class row {
		public assetTYPE asset;

		public asset_typeTYPE asset_type;

		public modelTYPE model;

		public manufacturerTYPE manufacturer;

		public as_readiness_typeTYPE as_readiness_type;
	}

	/// <summary>
	/// success is always written and defaults to false. message_code and message_text appear only
	/// when non-null, and row_count only when row_countSpecified is true.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	public  class status {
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
	/// Elements are written in the order header, param, status, then one row element per array
	/// entry with no wrapper; a null array writes no rows.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	public  class query_as_parent_ack {
		public header header;

		public param param;

		public status status;

		[System.Xml.Serialization.XmlElementAttribute("row")]
		public  row[] row;
	}

	/// <summary>
	/// asset_org_site is written as hex text and asset_id is always written. count_only is optional
	/// through count_onlySpecified, so leaving that flag false omits the attribute rather than
	/// sending false.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02", IsNullable=false)]
	public  class param {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	/// <summary>
	/// Can be a document root but holds only lcinfo and an optional name attribute; no other class
	/// in this namespace has a field of this type.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5016_02", IsNullable=false)]
	public  class server {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
