/*
 * Holds one remark row for XmlSerializer. Its asset_org_site, asset_id, gmt_recommendation,
 * by_agent_site and by_agent_id match the same-named members of as_recommendationTYPE by name and
 * type, and ordering_seq and remark_text are added. Nothing links the two objects in code; any
 * association rests on equal values. lcinfo becomes a child element and every other member an
 * attribute. Only gmt_last_updated, last_upd_db_id and rstat_type_code have Specified flags, so
 * the remaining value members are always written.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    using System;

    [System.Xml.Serialization.XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    public class as_rec_remarkTYPE {
        
        private headerLcinfo lcinfoField;
        
        private byte[] asset_org_siteField;
        
        private uint asset_idField;
        
        /// <summary>
        /// Has no Specified flag, so it is always written; left unassigned it is DateTime.MinValue
        /// and appears as 0001-01-01T00:00:00. Its Kind sets the suffix: Utc adds Z and Local adds
        /// an offset.
        /// </summary>
        private System.DateTime gmt_recommendationField;
        
        private byte[] by_agent_siteField;
        
        private uint by_agent_idField;
        
        /// <summary>
        /// A plain uint that the serializer writes as given. Nothing here sorts remarks by it or
        /// checks that two remarks in one message hold different values.
        /// </summary>
        private uint ordering_seqField;
        
        /// <summary>
        /// A null remark_text leaves the attribute out; the writer escapes markup characters such
        /// as &lt; and &amp;.
        /// </summary>
        private string remark_textField;
        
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
        public uint ordering_seq {
            get {
                return this.ordering_seqField;
            }
            set {
                this.ordering_seqField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string remark_text {
            get {
                return this.remark_textField;
            }
            set {
                this.remark_textField = value;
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
        /// gmt_last_updated is written only while this is true, and reading the attribute sets it.
        /// Assigning the timestamp alone does not set this flag.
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
        /// last_upd_db_id is written only when this flag is true, so after reading, a value of 0
        /// and an absent attribute can be told apart.
        /// </summary>
        private bool last_upd_db_idSpecifiedField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idSpecifiedField;
            }
            set {
                this.last_upd_db_idSpecifiedField = value;
            }
        }

        /// <summary>
        /// Stored as a ushort: XML values outside 0 to 65535 make deserialization fail.
        /// </summary>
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
