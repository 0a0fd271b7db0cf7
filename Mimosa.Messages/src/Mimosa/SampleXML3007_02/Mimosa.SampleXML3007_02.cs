/*
 * Maps mim_3007_02 XML messages for querying measurement samples onto public-field classes that
 * XmlSerializer reads and writes. mim_3007 is an envelope whose Item holds either a request or an
 * acknowledgement. query_meas_sample_ack carries header, param, status and a repeated row list.
 * Each row bundles a meas_sample with optional agent and agent_type elements and any number of
 * sample_remark records. Byte arrays marked hexBinary travel as hex text, Specified flags decide
 * whether value-type attributes are written, and child elements follow field order.
 */
namespace Mimosa.SampleXML3007_02
{
	using System.Xml.Serialization;
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02", IsNullable=false)]
	public class mim_3007 {
		
		/// <summary>
		/// When reading, XmlSerializer picks the type from the element name; when writing, it picks
		/// the element name from Item's runtime type. Any other type makes Serialize throw
		/// InvalidOperationException, and a null Item writes an empty mim_3007 element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("query_meas_sample_req", typeof(query_meas_sample_req))]
		[System.Xml.Serialization.XmlElementAttribute("query_meas_sample_ack", typeof(query_meas_sample_ack))]
		public object Item;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02", IsNullable=false)]
	public class query_meas_sample_ack {
		
		public header header;
		
		public param param;
		
		public status status;
		
		/// <summary>
		/// Each array entry becomes a sibling row element with no wrapper element, and a null or
		/// empty array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}
	
	/// <summary>
	/// session_id is dropped when null. Each include_ flag is sent only when its Specified partner
	/// is true, so an unset flag differs from an explicit false.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02", IsNullable=false)]
	public class header {
		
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
	/// These two independent string arrays are written as repeated attr_name elements followed by
	/// repeated value elements. The serializer neither ties the i-th name to the i-th value nor
	/// checks that the lengths match, so any pairing by index is left to the code that fills and
	/// reads them.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	public class headerLcinfo {
		
		[System.Xml.Serialization.XmlElementAttribute("attr_name")]
		public string[] attr_name;
		
		[System.Xml.Serialization.XmlElementAttribute("value")]
		public string[] value;
	}
	
	/// <summary>
	/// meas_loc_id, gmt_event, sample_order_seq, ordering_seq and remark_text have no Specified
	/// flag, so the value types among them are written on every serialization.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	public class sample_remarkTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		
		/// <summary>
		/// If this field is never set, it is written as 0001-01-01T00:00:00, because
		/// DateTime.MinValue has Kind Unspecified and so gets no offset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sample_order_seq;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string remark_text;
		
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
	/// agent_db_id and agent_type_code are always written, and agent_db_site is dropped when null.
	/// gmt_last_updated, last_upd_db_id and rstat_type_code each depend on their Specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	public class agent_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code;
		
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
	/// Identified by org_agent_site with agent_id, this record also repeats the agent_db_site,
	/// agent_db_id and agent_type_code attributes of agent_typeTYPE. Its uint fields are always
	/// written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	public class agentTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] agent_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint agent_type_code;
		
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
	/// by_agent_site and by_agent_id are optional independently: the array is dropped when null,
	/// and the id needs by_agent_idSpecified. A consistent pair therefore needs both set.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	public class meas_sampleTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_event;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sample_order_seq;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;
		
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
	/// meas_sample, agent and agent_type are single optional child elements, omitted when null.
	/// sample_remark repeats without a wrapper, so one row can carry zero or many remarks.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02", IsNullable=false)]
	public class row {
		
		public meas_sampleTYPE meas_sample;
		
		public agentTYPE agent;
		
		public agent_typeTYPE agent_type;
		
		[System.Xml.Serialization.XmlElementAttribute("sample_remark")]
		public sample_remarkTYPE[] sample_remark;
	}
	
	/// <summary>
	/// success is always written, while row_count is written only when row_countSpecified is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02", IsNullable=false)]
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
	/// meas_loc_id is always written. The event bounds, sample_order_seq, last_n_data and
	/// count_only are each sent only when their own Specified flag is true, so any subset of these
	/// filters can be combined.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3007_02", IsNullable=false)]
	public class param {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] meas_loc_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint meas_loc_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime min_gmt_event;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool min_gmt_eventSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime max_gmt_event;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool max_gmt_eventSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sample_order_seq;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sample_order_seqSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}
}
