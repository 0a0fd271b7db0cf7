/*
 * Holds one recommendation record for XmlSerializer. It carries asset_org_site, asset_id,
 * gmt_recommendation, by_agent_site and by_agent_id, which as_rec_remarkTYPE repeats under the
 * same names and as_req_for_workTYPE repeats with a rec_ prefix. Six value members have Specified
 * flags: loc_hr_delta, loc_min_delta, priority_type_code, gmt_last_updated, last_upd_db_id and
 * rstat_type_code; each is written only while its flag is true. asset_id, gmt_recommendation and
 * by_agent_id have no flag and are always written. Every property is a plain field store.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    using System;

    [System.Xml.Serialization.XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    public class as_recommendationTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] asset_org_siteField;
        
        private uint asset_idField;
        
        /// <summary>
        /// Always written because it has no Specified flag. An unassigned value is written as
        /// 0001-01-01T00:00:00, and a Utc value gains a trailing Z.
        /// </summary>
        private System.DateTime gmt_recommendationField;
        
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        /// <summary>
        /// loc_hr_delta is a signed short, so negative values such as -5 are valid. loc_min_delta,
        /// below, is an unsigned ushort, and an XML value of -30 for it fails to read. The code
        /// neither relates the two nor bounds them.
        /// </summary>
        private short loc_hr_deltaField;
        
        private ushort loc_min_deltaField;
        
        /// <summary>
        /// Has the same name and type as priority_typeTYPE.priority_type_code; no lookup against
        /// that type happens here.
        /// </summary>
        private uint priority_type_codeField;
        
        private string nameField;
        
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
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime gmt_recommendation {
            get {
                return this.gmt_recommendationField;
            }
            set {
                this.gmt_recommendationField = value;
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
        /// Controls loc_hr_delta: while false the attribute is not written, even for a non-zero
        /// value such as 3. After reading, it tells whether the attribute was present.
        /// </summary>
        private bool loc_hr_deltaSpecifiedField;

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
        /// The same gate, for loc_min_delta. The two flags are independent, so one delta can be
        /// written without the other.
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
        /// priority_type_code is written only while this is true; a priority of 0 with the flag
        /// false leaves no attribute.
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
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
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
        /// Gates gmt_last_updated. The timestamp's setter never changes this flag, so both must be
        /// set.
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
        /// Gates last_upd_db_id in the same way: written only while true, and set when the
        /// attribute is read.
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
        /// Gates rstat_type_code; the value itself must fit a ushort to be read back.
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
