/*
 * XmlSerializer classes for a query that returns recommendations together with their remarks. The
 * request, query_as_prop_ev_rec_req, pairs a header with a param block. Result rows group one
 * recommendation with its remark records and single agent, agent type and priority type elements,
 * and a status block reports the outcome. Every type here uses the same XML namespace.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.DiagXML6020_01 {
    
    
    /// <summary>
    /// Remark record. It repeats the parent recommendation's identifying attributes (asset site and
    /// id, recommendation time, agent site and id) and adds its own ordering_seq and text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    public class as_rec_remarkTYPE {
        
        public headerLcinfo lcinfo;
                
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
                
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
                
        /// <summary>
        /// Always written, as 0 when unset; any ordering among a row's remark elements has to come
        /// from this value, because the serializer only preserves array order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
                
        /// <summary>
        /// Omitted when null, so a remark with no text still carries its identifying attributes.
        /// </summary>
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
    /// Recommendation record. Its asset, time and agent attributes are always written, while the
    /// hour and minute deltas and the priority code are each optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    public class as_recommendationTYPE {
        
        public headerLcinfo lcinfo;
                
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
                
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
                
        /// <summary>
        /// Written only when priority_type_codeSpecified is true; the row's separate priority_type
        /// element is not linked to this value by the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;
                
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
    /// One result row. as_rec_remark is the only repeated child; agent, agent_type and
    /// priority_type appear at most once each.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01", IsNullable=false)]
    public class row {
        
        public as_recommendationTYPE as_recommendation;
                
        /// <summary>
        /// Unwrapped: each remark becomes a sibling as_rec_remark element inside the row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
                
        public agentTYPE agent;
                
        public agent_typeTYPE agent_type;
                
        public priority_typeTYPE priority_type;
    }
    
    /// <summary>
    /// Same shape as the other status types: success is always written, and row_count only when its
    /// flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01", IsNullable=false)]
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
    /// Query filter block.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
                
        /// <summary>
        /// The as_prop key is a hexBinary site plus two always-written uints, so an unset id goes
        /// out as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
                
        /// <summary>
        /// last_n_data and count_only are written only when their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
                
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Request root: header element, then param element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_prop_ev_rec_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01", IsNullable=false)]
    public class query_as_prop_ev_rec_req {
        
        public header header;
                
        public param param;
    }
    
    /// <summary>
    /// Standalone element with an lcinfo block and a name attribute that is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6020_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
