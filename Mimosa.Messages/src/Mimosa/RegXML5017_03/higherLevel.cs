/*
 * Defines XmlSerializer data classes for a request and acknowledgement message family, all in its
 * own XML namespace. It covers the root wrapper that holds one request or acknowledgement element,
 * the acknowledgement itself, its header, the shared lcinfo name and value element, and the asset
 * type and manufacturer records. Public fields map to child elements in declaration order, or to
 * attributes when marked XmlAttribute, and hexBinary byte arrays are written as hexadecimal.
 * Optional value attributes are controlled by Specified booleans that XmlSerializer consults
 * before writing and sets after reading.
 */
namespace Mimosa.RegXML5017_03 {
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03", IsNullable=false)]
	public  class mim_5017 {
		/// <summary>
		/// The runtime type of Item selects the element name on write, so a non-null value must be
		/// one of the two listed types, or serialization throws. On read, the element name picks
		/// which type is created.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_md_parent_req", typeof(query_md_parent_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_md_parent_ack", typeof(query_md_parent_ack))]
		public object Item;
	}

	/// <summary>
	/// Written as header, param, status, then one row element per array entry directly beneath the
	/// acknowledgement; a null array writes no rows.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03", IsNullable=false)]
	public  class query_md_parent_ack {
		public header header;

		public param param;

		public status status;

		[System.Xml.Serialization.XmlElementAttribute("row")]
		public  row[] row;
	}

	/// <summary>
	/// Each boolean include_ flag reaches the XML only when its Specified companion is true, so
	/// false and absent stay distinguishable.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03", IsNullable=false)]
	public  class header {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id;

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
	/// The attr_name entries are written first, then the value entries, each as a repeated element
	/// with no wrapper. The class does not keep the two arrays the same length.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
	public  class headerLcinfo {
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	/// <summary>
	/// as_db_site, as_db_id and as_type_code are always written, with 0 for an unset id or code.
	/// name and default_mnemonic are omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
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

		/// <summary>
		/// For example, with gmt_last_updated set but gmt_last_updatedSpecified false, the
		/// attribute is absent from the output. A document lacking it reads back as
		/// DateTime.MinValue with the flag false.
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
	/// Each address, phone and fax part is a separate string attribute left out when null. The
	/// three manufacturer key attributes have no Specified flag and are always written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
	public  class manufacturerTYPE {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] mf_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint mf_db_id;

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

		/// <summary>
		/// Written only when rstat_type_codeSpecified is true; a ushort, so values above 65535
		/// cannot be held.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string lc_alt_sic1;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string lc_alt_sic2;
	}
}
