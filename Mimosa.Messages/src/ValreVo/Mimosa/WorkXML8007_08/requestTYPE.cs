/*
 * Holds one request record for XmlSerializer. It carries req_db_site, req_db_id and request_id,
 * which as_req_for_workTYPE repeats by value, plus a creation time with two delta members, two
 * agent references, a priority code, a user tag and the update members. lcinfo becomes a child
 * element and every other member an attribute. req_db_id, request_id, gmt_created and by_agent_id
 * have no Specified flag and are written on every serialization. loc_hr_delta, loc_min_delta,
 * from_sy_agent_id, priority_type_code, gmt_last_updated, last_upd_db_id and rstat_type_code are
 * written only while their flags are true.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    using System;

    [System.Xml.Serialization.XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    public class requestTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] req_db_siteField;
        
        /// <summary>
        /// req_db_id and request_id are always written, so a request never given ids serializes
        /// both as 0.
        /// </summary>
        private uint req_db_idField;
        
        private uint request_idField;
        
        /// <summary>
        /// Always written. An unassigned value appears as 0001-01-01T00:00:00, a Utc value gets a
        /// trailing Z and a Local value gets its current offset, such as +02:00.
        /// </summary>
        private System.DateTime gmt_createdField;
        
        /// <summary>
        /// loc_hr_delta is signed and loc_min_delta unsigned, so -3 is valid for the first but
        /// makes reading fail for the second. Neither value is applied to gmt_created anywhere in
        /// this class.
        /// </summary>
        private short loc_hr_deltaField;
        
        private ushort loc_min_deltaField;
        
        /// <summary>
        /// by_agent_site and by_agent_id are always written (the array only when non-null), while
        /// the from_sy_agent pair that follows is optional.
        /// </summary>
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        /// <summary>
        /// from_sy_agent_site has no flag. Leaving the pair out needs a null array and
        /// from_sy_agent_idSpecified set to false.
        /// </summary>
        private byte[] from_sy_agent_siteField;
        
        private uint from_sy_agent_idField;
        
        /// <summary>
        /// Has the same name and type as priority_typeTYPE.priority_type_code; it is not checked
        /// against it here.
        /// </summary>
        private uint priority_type_codeField;

        /// <summary>
        /// A null user_tag_ident omits the attribute.
        /// </summary>
        private string user_tag_identField;
        
        private System.DateTime gmt_last_updatedField;
        
        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] req_db_site {
            get {
                return this.req_db_siteField;
            }
            set {
                this.req_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint req_db_id {
            get {
                return this.req_db_idField;
            }
            set {
                this.req_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime gmt_created {
            get {
                return this.gmt_createdField;
            }
            set {
                this.gmt_createdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public short loc_hr_delta {
            get {
                return this.loc_hr_deltaField;
            }
            set {
                this.loc_hr_deltaField = value;
            }
        }
        
        /// <summary>
        /// Gates loc_hr_delta. An hour delta of 0 is written only if this is true, so 0 and absent
        /// stay distinct.
        /// </summary>
        private bool loc_hr_deltaSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool loc_hr_deltaSpecified {
            get {
                return this.loc_hr_deltaSpecifiedField;
            }
            set {
                this.loc_hr_deltaSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public ushort loc_min_delta {
            get {
                return this.loc_min_deltaField;
            }
            set {
                this.loc_min_deltaField = value;
            }
        }
       
        /// <summary>
        /// Gates loc_min_delta, independently of the hour flag.
        /// </summary>
        private bool loc_min_deltaSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool loc_min_deltaSpecified {
            get {
                return this.loc_min_deltaSpecifiedField;
            }
            set {
                this.loc_min_deltaSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] by_agent_site {
            get {
                return this.by_agent_siteField;
            }
            set {
                this.by_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint by_agent_id {
            get {
                return this.by_agent_idField;
            }
            set {
                this.by_agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site {
            get {
                return this.from_sy_agent_siteField;
            }
            set {
                this.from_sy_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint from_sy_agent_id {
            get {
                return this.from_sy_agent_idField;
            }
            set {
                this.from_sy_agent_idField = value;
            }
        }
      
        /// <summary>
        /// Gates from_sy_agent_id: written only while true.
        /// </summary>
        private bool from_sy_agent_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool from_sy_agent_idSpecified {
            get {
                return this.from_sy_agent_idSpecifiedField;
            }
            set {
                this.from_sy_agent_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint priority_type_code {
            get {
                return this.priority_type_codeField;
            }
            set {
                this.priority_type_codeField = value;
            }
        }
        
        /// <summary>
        /// Gates priority_type_code: written only while true.
        /// </summary>
        private bool priority_type_codeSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool priority_type_codeSpecified {
            get {
                return this.priority_type_codeSpecifiedField;
            }
            set {
                this.priority_type_codeSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string user_tag_ident {
            get {
                return this.user_tag_identField;
            }
            set {
                this.user_tag_identField = value;
            }
        }
        

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }
        
        /// <summary>
        /// Gates gmt_last_updated; the timestamp setter does not set it.
        /// </summary>
        private bool gmt_last_updatedSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedSpecifiedField;
            }
            set {
                this.gmt_last_updatedSpecifiedField = value;
            }
        }

        private byte[] last_upd_db_siteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        private uint last_upd_db_idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }

        /// <summary>
        /// Gates last_upd_db_id: written only while true.
        /// </summary>
        private bool last_upd_db_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idSpecifiedField;
            }
            set {
                this.last_upd_db_idSpecifiedField = value;
            }
        }

        private ushort rstat_type_codeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }

        /// <summary>
        /// Gates rstat_type_code, a ushort limited to 0 to 65535.
        /// </summary>
        private bool rstat_type_codeSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeSpecifiedField;
            }
            set {
                this.rstat_type_codeSpecifiedField = value;
            }
        }
    }
}
