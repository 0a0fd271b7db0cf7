/*
 * Defines XmlSerializer data classes for one message family, all in a single XML namespace. An
 * acknowledgement carries a header, the echoed param, a status and any number of row elements, and
 * each row pairs a segment record with a segment_type record. Public fields without XmlAttribute
 * become child elements, written in declaration order. Fields with XmlAttribute become attributes,
 * and byte arrays typed hexBinary are written as hexadecimal text. An optional value-typed
 * attribute has a companion bool ending in Specified: XmlSerializer writes the attribute only when
 * that bool is true, and sets it to true when the attribute is read.
 */
namespace Mimosa.RegXML5015_02 {
	using System.Xml.Serialization;

	/// <summary>
	/// sg_db_site, sg_db_id and sg_type_code have no Specified companion, so they are always
	/// written. An unset id or code goes out as 0, and a null site is left out.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
	public  class segment_typeTYPE {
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

		/// <summary>
		/// Written only when gmt_last_updatedSpecified is true, so assigning the DateTime alone
		/// does not put it in the output.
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
	/// Carries its own segment_site and segment_id, the same attributes that param sends. It also
	/// repeats the sg_db_site, sg_db_id and sg_type_code attributes found on segment_typeTYPE.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
	public  class segmentTYPE {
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
	/// Both children are optional elements: a null field is not written, and a child missing from
	/// the XML stays null after reading.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02", IsNullable=false)]
	public  class row {
		public segmentTYPE segment;

		public segment_typeTYPE segment_type;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
	public  class status {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;

		/// <summary>
		/// Only present when row_countSpecified is true; success, by contrast, is always written
		/// and defaults to false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	/// <summary>
	/// Elements are written in the order header, param, status, then the rows.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
	public  class query_sg_parent_ack {
		public header header;

		public param param;

		public status status;

		/// <summary>
		/// Each entry becomes a sibling row element directly under the acknowledgement, with no
		/// wrapping element; a null array writes no rows.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public  row[] row;
	}

	/// <summary>
	/// segment_site is written as hex text and segment_id is always written.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
	public  class param {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;

		/// <summary>
		/// Sent only when count_onlySpecified is true, so leaving the flag false omits the
		/// attribute rather than sending false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5015_02", IsNullable=false)]
	public  class server {
		public headerLcinfo lcinfo;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
