/*
 * XmlSerializer mappings for the mim_8026_01 namespace: query_ol_comp_work_req pairs a header with
 * a param of selection attributes, while row, status and server are further element types that can
 * also be serialized as a root. No code runs here, so the field names and serialization attributes
 * alone fix the XML that is written and accepted.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8026_01 {
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01")]
	public class row {
		
		/// <summary>
		/// An unattributed field becomes one child element named after the field, here
		/// ol_completed_work. A null value writes no element at all.
		/// </summary>
		public as_completed_workTYPE ol_completed_work;
		
		public work_task_typeTYPE work_task_type;
		
		/// <summary>
		/// Each array item is written as its own agent element with no wrapper, so two agents
		/// become two sibling agent elements. A null or empty array writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("agent")]
		public agentTYPE[] agent;
		
		[System.Xml.Serialization.XmlElementAttribute("agent_type")]
		public agent_typeTYPE[] agent_type;
		
		[System.Xml.Serialization.XmlElementAttribute("priority_type")]
		public priority_typeTYPE[] priority_type;
		
		public work_order_stepTYPE work_order_step;
		
		public solution_packageTYPE solution_package;
		
		public work_orderTYPE work_order;
		
		public work_manage_typeTYPE work_manage_type;
		
		public eng_unit_typeTYPE eng_unit_type;
		
		public ref_unit_typeTYPE ref_unit_type;

		public eng_unit_enumTYPE eng_unit_enum;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01")]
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
		
		/// <summary>
		/// row_count is written only when this is true. On reading it becomes true only if the
		/// attribute was present, which tells a missing count apart from a real 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01", IsNullable=false)]
	public class param {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// hexBinary writes two hex digits per byte, so {0x0A, 0xFF} becomes 0AFF. A null array
		/// omits the attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ord_list_db_site;
		
		/// <summary>
		/// A uint attribute without a Specified partner is always written, even when 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ord_list_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ord_list_id;
		
		/// <summary>
		/// XmlSerializer writes the DateTime Kind into the text: Utc adds a Z, Local adds the
		/// machine offset, and Unspecified adds nothing.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime min_gmt_completed;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool min_gmt_completedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime max_gmt_completed;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool max_gmt_completedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01", IsNullable=false)]
	public class query_ol_comp_work_req {
		
		public header header;
		
		public param param;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8026_01")]
	public class server {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
