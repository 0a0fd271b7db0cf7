/*
 * XmlSerializer mappings for the mim_8032_02 namespace. The root mim_8032 holds one of
 * query_wr_blob_data_req or query_wr_blob_data_ack. The request carries header and param, and the
 * ack repeats those two types and adds status plus any number of row elements. Each row groups a
 * work_req_blob_dataTYPE with a blob_data_typeTYPE and a blob_content_typeTYPE whose bd_* and
 * blct_* attribute names it repeats. Each Specified boolean decides whether its paired value-type
 * attribute is written, and it records that attribute's presence on read.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8032_02 {
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02", IsNullable=false)]
	public class mim_8032 {
		
		/// <summary>
		/// On reading, the element name picks the type; on writing, the runtime type picks the
		/// element name. Assigning any type other than the two listed makes Serialize throw
		/// InvalidOperationException.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_wr_blob_data_req", typeof(query_wr_blob_data_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_wr_blob_data_ack", typeof(query_wr_blob_data_ack))]
		public object Item;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02", IsNullable=false)]
	public class query_wr_blob_data_req {
		
		public header header;
		
		public param param;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	public class header {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// A null session_id omits the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string session_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_non_active_rows;
		
		/// <summary>
		/// Leaving this false omits include_non_active_rows entirely rather than writing false. The
		/// same pairing holds for the three include flags below.
		/// </summary>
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	public class headerLcinfo {
		
		/// <summary>
		/// Both arrays serialize as repeated sibling elements, with all attr_name entries before
		/// all value entries. Nothing here keeps their lengths equal, so pairing by index is left
		/// to whoever fills them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	public class blob_content_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// Written as hexBinary. An odd number of hex digits or a non-hex character makes
		/// deserialization throw.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;
		
		/// <summary>
		/// blc_type_code has no Specified partner, so it is always written, as 0 when never
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
		
		/// <summary>
		/// gmt_last_updated is emitted only when gmt_last_updatedSpecified is true, and the offset
		/// written depends on the value's DateTime Kind.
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
		/// Reading a value outside 0 to 65535 makes deserialization of this ushort throw.
		/// rstat_type_codeSpecified must be true for it to be written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	public class blob_data_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;
		
		/// <summary>
		/// bd_db_id and bd_type_code have no Specified flags, so both are always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;
		
		/// <summary>
		/// abbrev and name are strings, written only when non-null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string abbrev;
		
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	public class work_req_blob_dataTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// work_req_db_site, work_req_db_id and work_req_id repeat the attribute names of param's
		/// selection fields. The bd_* and blct_* attributes repeat those of blob_data_typeTYPE and
		/// blob_content_typeTYPE.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_req_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;
		
		/// <summary>
		/// ordering_seq has no Specified flag here, though param has one, so every serialized
		/// work_req_blob_data carries it.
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
		/// Written as base64Binary inside an attribute, so the whole blob sits in one attribute
		/// value. For example, {0x01, 0x02, 0x03} becomes AQID, about four characters per three
		/// bytes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
		public byte[] associated_blob;
		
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02", IsNullable=false)]
	public class row {
		
		/// <summary>
		/// Each field is a single optional child element that is omitted when null, so a row may
		/// carry any subset of the three.
		/// </summary>
		public work_req_blob_dataTYPE work_req_blob_data;
		
		public blob_data_typeTYPE blob_data_type;
		
		public blob_content_typeTYPE blob_content_type;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	public class status {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		/// <summary>
		/// row_count is independent of the ack's row array; nothing here sets one from the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02", IsNullable=false)]
	public class query_wr_blob_data_ack {
		
		public header header;
		
		public param param;
		
		public status status;
		
		/// <summary>
		/// Rows are written as repeated row siblings directly under the ack, with no wrapper. A
		/// null array and an empty array both write nothing, so the two look the same after a round
		/// trip.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02", IsNullable=false)]
	public class param {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// work_req_db_site and work_req_db_id have no Specified flags; the first is omitted only
		/// when null and the second is always written. Every later numeric selector has a flag, so
		/// a request always carries work_req_db_id and may carry any mix of the optional selectors.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_req_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_req_id;
		
		/// <summary>
		/// Set this to true alongside work_req_id, or the id is dropped from the request.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_req_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] bd_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool bd_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint bd_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool bd_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] blct_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blct_db_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool blct_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint blc_type_code;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool blc_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified;
		
		/// <summary>
		/// With count_onlySpecified false, the attribute is left out rather than written as false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8032_02", IsNullable=false)]
	public class server {
		
		/// <summary>
		/// server pairs the shared lcinfo element with a name attribute that is omitted when null.
		/// </summary>
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
