using System;
using System.Xml.Serialization;

namespace Mimosa.CRIS {
	
	/// <remarks/>
	public class as_remaining_lifeTYPE {
		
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
		[XmlAttributeAttribute()]
		public short loc_hr_delta;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public ushort loc_min_delta;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public float est_remaining_life;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool est_remaining_lifeSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] erl_eu_db_site;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint erl_eu_db_id;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool erl_eu_db_idSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint erl_eu_type_code;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool erl_eu_type_codeSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public float error_estimate;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool error_estimateSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] err_eu_db_site;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint err_eu_db_id;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool err_eu_db_idSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public uint err_eu_type_code;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool err_eu_type_codeSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public float likelihood_prob;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool likelihood_probSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public System.DateTime gmt_created;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool gmt_createdSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public short cr_loc_hr_delta;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool cr_loc_hr_deltaSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public ushort cr_loc_min_delta;
		
		/// <remarks/>
		[XmlIgnoreAttribute()]
		public bool cr_loc_min_deltaSpecified;
		
		/// <remarks/>
		[XmlAttributeAttribute()]
		public string name;
		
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
