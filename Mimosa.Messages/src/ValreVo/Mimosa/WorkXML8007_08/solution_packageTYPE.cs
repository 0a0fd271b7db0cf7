/*
 * Holds one solution_package record for XmlSerializer. It carries its own sol_pack_db_site,
 * sol_pack_db_id and sol_pack_id, which as_req_for_workTYPE repeats by value, and sol_db_site,
 * sol_db_id and sol_type_code matching solution_pack_typeTYPE. lcinfo becomes a child element and
 * the rest attributes. The four id and code uints are written on every serialization, and the two
 * site arrays whenever they are non-null. gmt_created, loc_hr_delta, loc_min_delta,
 * priority_type_code, gmt_last_updated, last_upd_db_id and rstat_type_code each depend on a
 * Specified flag.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    using System;

    [System.Xml.Serialization.XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    public class solution_packageTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] sol_pack_db_siteField;
        
        /// <summary>
        /// sol_pack_db_id and sol_pack_id are always written, as 0 if never assigned.
        /// </summary>
        private uint sol_pack_db_idField;
        
        private uint sol_pack_idField;
        
        /// <summary>
        /// sol_db_site, sol_db_id and sol_type_code mirror solution_pack_typeTYPE. Nothing here
        /// checks that the two objects carry equal values.
        /// </summary>
        private byte[] sol_db_siteField;
        
        private uint sol_db_idField;
        
        private uint sol_type_codeField;
        
        /// <summary>
        /// Written only while gmt_createdSpecified is true; its Kind then decides the suffix, so a
        /// Utc value ends in Z.
        /// </summary>
        private System.DateTime gmt_createdField;
        
        /// <summary>
        /// loc_hr_delta is a signed short and loc_min_delta an unsigned ushort. Each has its own
        /// flag, and nothing relates them to gmt_created.
        /// </summary>
        private short loc_hr_deltaField;
        
        private ushort loc_min_deltaField;
        
        /// <summary>
        /// Has the same name and type as priority_typeTYPE.priority_type_code, and is optional
        /// here.
        /// </summary>
        private uint priority_type_codeField;
        
        /// <summary>
        /// user_tag_ident and name are omitted when null.
        /// </summary>
        private string user_tag_identField;
        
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
        public byte[] sol_pack_db_site {
            get {
                return this.sol_pack_db_siteField;
            }
            set {
                this.sol_pack_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint sol_pack_db_id {
            get {
                return this.sol_pack_db_idField;
            }
            set {
                this.sol_pack_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint sol_pack_id {
            get {
                return this.sol_pack_idField;
            }
            set {
                this.sol_pack_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] sol_db_site {
            get {
                return this.sol_db_siteField;
            }
            set {
                this.sol_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint sol_db_id {
            get {
                return this.sol_db_idField;
            }
            set {
                this.sol_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint sol_type_code {
            get {
                return this.sol_type_codeField;
            }
            set {
                this.sol_type_codeField = value;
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

        /// <summary>
        /// Gates gmt_created, which has no flag in requestTYPE. Leaving this flag unset here
        /// silently drops an assigned creation time.
        /// </summary>
        private bool gmt_createdSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool gmt_createdSpecified {
            get {
                return this.gmt_createdSpecifiedField;
            }
            set {
                this.gmt_createdSpecifiedField = value;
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
        /// Gates loc_hr_delta: written only while true.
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
        /// Gates loc_min_delta: written only while true.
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
        /// priority_type_code is written only while this is true.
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
        /// Gates gmt_last_updated; set it along with the timestamp.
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
        /// Gates rstat_type_code, whose range is 0 to 65535.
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
