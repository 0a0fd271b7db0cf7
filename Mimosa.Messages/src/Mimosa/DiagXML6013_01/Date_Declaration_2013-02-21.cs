namespace Mimosa.DiagXML6013_01 {
    /// sg_as_event_typeTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    public class sg_as_event_typeTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// ev_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        /// ev_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        /// event_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// sg_proposed_eventTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    public class sg_proposed_eventTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// sg_prop_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;

        /// sg_prop_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;

        /// sg_prop_event_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;

        /// segment_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        /// segment_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        /// ev_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        /// ev_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        /// event_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        /// severity_rank
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_rank;

        /// severity_rankSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_rankSpecified;

        /// gmt_proposed
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;

        /// gmt_proposedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;

        /// pr_loc_hr_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short pr_loc_hr_delta;

        /// pr_loc_hr_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified;

        /// pr_loc_min_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_min_delta;

        /// pr_loc_min_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified;

        /// by_org_asite
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;

        /// by_agent_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// by_agent_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// likelihood_prob
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;

        /// likelihood_probSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;

        /// est_gmt_start
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_start;

        /// est_gmt_startSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified;

        /// st_loc_hr_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;

        /// st_loc_hr_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        /// st_loc_min_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        /// st_loc_min_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        /// est_gmt_occur_end
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end;

        /// est_gmt_occur_endSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified;

        /// end_loc_hr_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short end_loc_hr_delta;

        /// end_loc_hr_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;

        /// end_loc_min_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta;

        /// end_loc_min_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;

        /// ch_patt_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;

        /// ch_patt_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;

        /// ch_patt_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;

        /// ch_patt_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;

        /// ch_patt_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_audited
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited;

        /// gmt_auditedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;

        /// aud_loc_hr_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short aud_loc_hr_delta;

        /// aud_loc_hr_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;

        /// aud_loc_min_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;

        /// aud_loc_min_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;

        /// aud_quality_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code;

        /// aud_quality_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;

        /// aud_by_org_asite
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;

        /// aud_by_agent_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id;

        /// aud_by_agent_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// row
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01", IsNullable=false)]
    public class row {
        /// sg_proposed_event
        public sg_proposed_eventTYPE sg_proposed_event;

        /// sg_as_event_type
        public sg_as_event_typeTYPE sg_as_event_type;

        /// severity_type
        public severity_typeTYPE severity_type;

        /// agentArray
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        /// agent_typeArray
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        /// change_patt_type
        public change_patt_typeTYPE change_patt_type;

        /// data_qual_type
        public data_qual_typeTYPE data_qual_type;
    }

    /// status
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01", IsNullable=false)]
    public class status {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// success
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        /// message_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        /// message_text
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// row_count
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        /// row_countSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// query_sg_prop_event_link_ack
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01", IsNullable=false)]
    public class query_sg_prop_event_link_ack {
        /// header
        public header header;

        /// param
        public param param;

        /// status
        public status status;

        /// rowArray
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    /// param
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01", IsNullable=false)]
    public class param {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// sg_prop_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sg_prop_db_site;

        /// sg_prop_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_db_id;

        /// sg_prop_event_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sg_prop_event_id;

        /// last_n_data
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        /// last_n_dataSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        /// count_only
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        /// count_onlySpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// server
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01", IsNullable=false)]
    public class server {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}

namespace Mimosa.DiagXML6014_01 {
    /// mim_6014
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01", IsNullable=false)]
    public class mim_6014 {
        /// Item
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_event_link_ack", typeof(query_as_prop_event_link_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_prop_event_link_req", typeof(query_as_prop_event_link_req))]
        public object Item;
    }

    /// query_as_prop_event_link_req
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01", IsNullable=false)]
    public class query_as_prop_event_link_req {
        /// header
        public header header;

        /// param
        public param param;
    }

    /// header
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01", IsNullable=false)]
    public class header {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// session_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// include_non_active_rows
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// include_non_active_rowsSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        /// include_CRIS_ref_data_rows
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;

        /// include_CRIS_ref_data_rowsSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;

        /// include_row_info_columns
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;

        /// include_row_info_columnsSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;

        /// include_lc_info_columns
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;

        /// include_lc_info_columnsSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    /// headerLcinfo
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    public class headerLcinfo {
        /// attr_nameArray
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        /// valueArray
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// data_qual_typeTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    public class data_qual_typeTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// dqual_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// change_patt_typeTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    public class change_patt_typeTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// ch_patt_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;

        /// ch_patt_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;

        /// ch_patt_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// agent_typeTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    public class agent_typeTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// agent_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        /// agent_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        /// agent_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// agentTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    public class agentTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// org_agent_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        /// agent_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        /// agent_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        /// agent_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        /// agent_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

        /// user_tag_ident
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// severity_typeTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    public class severity_typeTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// severity_rank
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_rank;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// sg_as_event_typeTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    public class sg_as_event_typeTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// ev_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        /// ev_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        /// event_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// as_proposed_eventTYPE
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    public class as_proposed_eventTYPE {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// as_prop_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;

        /// as_prop_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;

        /// as_prop_event_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;

        /// asset_org_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        /// asset_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        /// ev_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        /// ev_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        /// event_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        /// severity_rank
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint severity_rank;

        /// severity_rankSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool severity_rankSpecified;

        /// gmt_proposed
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_proposed;

        /// gmt_proposedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_proposedSpecified;

        /// pr_loc_hr_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short pr_loc_hr_delta;

        /// pr_loc_hr_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_hr_deltaSpecified;

        /// pr_loc_min_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort pr_loc_min_delta;

        /// pr_loc_min_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pr_loc_min_deltaSpecified;

        /// by_org_asite
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_org_asite;

        /// by_agent_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// by_agent_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// likelihood_prob
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;

        /// likelihood_probSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;

        /// est_gmt_start
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_start;

        /// est_gmt_startSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_startSpecified;

        /// st_loc_hr_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;

        /// st_loc_hr_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        /// st_loc_min_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        /// st_loc_min_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        /// est_gmt_occur_end
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime est_gmt_occur_end;

        /// est_gmt_occur_endSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool est_gmt_occur_endSpecified;

        /// end_loc_hr_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short end_loc_hr_delta;

        /// end_loc_hr_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;

        /// end_loc_min_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta;

        /// end_loc_min_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;

        /// ch_patt_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;

        /// ch_patt_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;

        /// ch_patt_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;

        /// ch_patt_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;

        /// ch_patt_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;

        /// name
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// gmt_audited
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited;

        /// gmt_auditedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;

        /// aud_loc_hr_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short aud_loc_hr_delta;

        /// aud_loc_hr_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;

        /// aud_loc_min_delta
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;

        /// aud_loc_min_deltaSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;

        /// aud_quality_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code;

        /// aud_quality_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;

        /// aud_by_org_asite
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;

        /// aud_by_agent_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id;

        /// aud_by_agent_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;

        /// gmt_last_updated
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// gmt_last_updatedSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// last_upd_db_site
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        /// last_upd_db_id
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        /// last_upd_db_idSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// rstat_type_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        /// rstat_type_codeSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// row
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01", IsNullable=false)]
    public class row {
        /// as_proposed_event
        public as_proposed_eventTYPE as_proposed_event;

        /// sg_as_event_type
        public sg_as_event_typeTYPE sg_as_event_type;

        /// severity_type
        public severity_typeTYPE severity_type;

        /// agentArray
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        /// agent_typeArray
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        /// change_patt_type
        public change_patt_typeTYPE change_patt_type;

        /// data_qual_type
        public data_qual_typeTYPE data_qual_type;
    }

    /// status
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01", IsNullable=false)]
    public class status {
        /// lcinfo
        public headerLcinfo lcinfo;

        /// success
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        /// message_code
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        /// message_text
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// row_count
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        /// row_countSpecified
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// query_as_prop_event_link_ack
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6014_01", IsNullable=false)]
    public class query_as_prop_event_link_ack {
        /// header
        public header header;

        /// param
        public param param;

        /// status
        public status status;

        /// rowArray
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
