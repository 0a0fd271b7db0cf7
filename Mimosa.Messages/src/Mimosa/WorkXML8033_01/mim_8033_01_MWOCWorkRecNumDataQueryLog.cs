/*
 * XmlSerializer mappings for the mim_8033_01 namespace. The root mim_8033 carries one of
 * query_wr_num_data_req or query_wr_num_data_ack. The request holds header and param, and the ack
 * repeats both and adds status and a row list. Each row groups a work_req_num_dataTYPE value with
 * the work_num_data_typeTYPE, eng_unit_typeTYPE, ref_unit_typeTYPE and eng_unit_enumTYPE records
 * whose attribute names it shares. Value-type attributes with a Specified partner are written only
 * when that flag is true, and the flag is set on read when the attribute appears.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8033_01 {
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01", IsNullable=false)]
	public class mim_8033 {
		
		/// <summary>
		/// Reading chooses the class from the element name, and writing chooses the element name
		/// from Item's runtime type. Any other type throws InvalidOperationException.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_wr_num_data_req", typeof(query_wr_num_data_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_wr_num_data_ack", typeof(query_wr_num_data_ack))]
		public object Item;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01", IsNullable=false)]
	public class query_wr_num_data_ack {
		
		/// <summary>
		/// header and param reuse the request's types, so an ack can repeat the request's settings
		/// in the same shape.
		/// </summary>
		public header header;
		
		public param param;
		
		public status status;
		
		/// <summary>
		/// Serialized as repeated row elements with no enclosing list element. Null and empty both
		/// produce no rows.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01", IsNullable=false)]
	public class header {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// session_id is a plain string attribute, omitted when null, whereas each of the four bool
		/// flags below needs its Specified partner set in order to appear.
		/// </summary>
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	public class headerLcinfo {
		
		/// <summary>
		/// attr_name and value are written as two runs of sibling elements, every attr_name first
		/// and then every value. Equal lengths and index pairing are not enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	public class eng_unit_enumTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// eu_db_site, eu_db_id and eu_type_code use the same names as in eng_unit_typeTYPE and
		/// work_req_num_dataTYPE.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		
		/// <summary>
		/// Here data_value is a uint, while work_req_num_dataTYPE declares a double of the same
		/// name. Text such as 2.5 is accepted there but makes deserialization of this field throw.
		/// </summary>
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	public class ref_unit_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// ru_type_code matches the attribute of the same name in eng_unit_typeTYPE. It has no
		/// Specified flag, so it is always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ru_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string physics_descr;
		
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
		/// Reading an rstat_type_code outside 0 to 65535 throws, since the field is a ushort.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	public class eng_unit_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		/// <summary>
		/// eu_type_code and ru_type_code have no Specified flags, so they appear in every
		/// serialized eng_unit_type.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ru_type_code;
		
		/// <summary>
		/// float attributes are always written as XML Schema float text, so positive infinity
		/// becomes INF and NaN becomes NaN.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float mult_fact_to_ref;
		
		/// <summary>
		/// Like mult_fact_to_ref, this is always written, as 0 when unset; there is no way to leave
		/// it out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public float refer_off_to_ref;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string abbrev;
		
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	public class work_num_data_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// wn_db_site is hexBinary, so {0x01, 0x2C} is written as 012C. A null array omits it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] wn_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wn_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wn_type_code;
		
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	public class work_req_num_dataTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// The first three attributes repeat param's required selectors, and the wn_* and eu_*
		/// groups repeat those of work_num_data_typeTYPE and eng_unit_typeTYPE.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_req_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] wn_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wn_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wn_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		
		/// <summary>
		/// This double attribute has no Specified flag, so every work_req_num_data is written with
		/// a data_value, 0 if never set. XmlConvert text rules apply, for example INF for infinity.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public double data_value;
		
		/// <summary>
		/// gmt_last_updated appears only when gmt_last_updatedSpecified is true. The time is
		/// followed by a Z, an offset or nothing, according to the DateTime Kind.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		/// <summary>
		/// last_upd_db_id is dropped on write unless last_upd_db_idSpecified is true, while
		/// last_upd_db_site above is dropped only when null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	public class row {
		
		/// <summary>
		/// Each of the five members is one optional child element, omitted when null, so a row can
		/// carry the value alone or with any of the other four.
		/// </summary>
		public work_req_num_dataTYPE work_req_num_data;
		
		public work_num_data_typeTYPE work_num_data_type;
		
		public eng_unit_typeTYPE eng_unit_type;
		
		public ref_unit_typeTYPE ref_unit_type;
		
		public eng_unit_enumTYPE eng_unit_enum;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01", IsNullable=false)]
	public class status {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// success is a bool with no Specified flag, so it always appears as true or false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		/// <summary>
		/// row_count stands apart from the ack's row array; nothing here derives one from the
		/// other. It is written only when row_countSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01", IsNullable=false)]
	public class param {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// work_req_db_id and work_req_id carry no Specified flag, so a request always includes
		/// both ids. wn_db_id, wn_type_code and count_only are optional.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_req_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] wn_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wn_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool wn_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wn_type_code;
		
		/// <summary>
		/// Unless this is set, wn_type_code is left out of the request whatever its value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool wn_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		/// <summary>
		/// count_only appears only when this flag is true, and is then written as true or false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	public class query_wr_num_data_req {
		
		/// <summary>
		/// A request has no status or rows, and a null header or param simply omits that element.
		/// </summary>
		public header header;
		
		public param param;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8033_01", IsNullable=false)]
	public class server {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
