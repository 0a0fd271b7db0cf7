using System;
using System.Xml.Serialization;

namespace Mimosa.CRIS {
	
	/// <remarks/>
	public class as_health_as_prop_evTYPE {
		
		/// <remarks/>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public row_status_typeTYPELcinfo lcinfo;
		
		/// <remarks/>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint asset_id;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public System.DateTime gmt_assessment;
		
		/// <remarks/>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint by_agent_id;
		
		/// <remarks/>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_prop_db_site;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint as_prop_db_id;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint as_prop_event_id;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public string name;
		
		/// <remarks/>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] assoc_by_org_asite;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint assoc_by_agent_id;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool assoc_by_agent_idSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint last_upd_db_id;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public ushort rstat_type_code;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}
}
