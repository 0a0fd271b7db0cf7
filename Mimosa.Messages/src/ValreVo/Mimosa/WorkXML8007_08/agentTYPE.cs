/*
 * Holds one agent record for XmlSerializer: every scalar becomes an XML attribute in the
 * mim_8007_08 namespace, and lcinfo becomes a child element. gmt_last_updated, last_upd_db_id and
 * rstat_type_code are each paired with an XmlIgnore'd Specified flag that decides whether the
 * attribute is written. The other value members are written on every serialization, even at their
 * default of zero. Each property only stores and returns its field, so nothing is validated or
 * derived here.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    using System;

    [System.Xml.Serialization.XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    public class agentTYPE {
        
        /// <summary>
        /// Has no XmlAttribute, so it is written as a child element named lcinfo; a null value
        /// leaves the element out.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Written as hexBinary: the bytes 0x0A and 0xFF become 0AFF and are read back as the same
        /// two bytes. A null array omits the attribute.
        /// </summary>
        private byte[] org_agent_siteField;
        
        /// <summary>
        /// Has no Specified flag, so it is always written; an object never given an id serializes
        /// agent_id="0".
        /// </summary>
        private uint agent_idField;
        
        /// <summary>
        /// agent_db_site, agent_db_id and agent_type_code have the same names and types as members
        /// of agent_typeTYPE. Nothing in these classes checks that a matching agent_type entry
        /// exists.
        /// </summary>
        private byte[] agent_db_siteField;
        
        private uint agent_db_idField;
        
        private uint agent_type_codeField;
        
        private string user_tag_identField;
        
        private string nameField;
        
        /// <summary>
        /// Written in xsd:dateTime form, with the DateTime Kind choosing the suffix: a Utc value
        /// ends in Z, a Local value carries its offset and an Unspecified value has neither.
        /// </summary>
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
        public byte[] org_agent_site {
            get {
                return this.org_agent_siteField;
            }
            set {
                this.org_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint agent_id {
            get {
                return this.agent_idField;
            }
            set {
                this.agent_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] agent_db_site {
            get {
                return this.agent_db_siteField;
            }
            set {
                this.agent_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint agent_db_id {
            get {
                return this.agent_db_idField;
            }
            set {
                this.agent_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint agent_type_code {
            get {
                return this.agent_type_codeField;
            }
            set {
                this.agent_type_codeField = value;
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
        /// XmlSerializer writes gmt_last_updated only while this is true, and sets it to true when
        /// it reads the attribute. The gmt_last_updated setter leaves it untouched, so a timestamp
        /// assigned without also setting this flag is dropped on output.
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

        /// <summary>
        /// Limited to the ushort range 0 to 65535; an XML value such as 70000 cannot be read and
        /// makes deserialization throw an InvalidOperationException.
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
