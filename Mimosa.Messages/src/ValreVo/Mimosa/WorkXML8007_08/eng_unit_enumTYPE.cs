/*
 * Holds one entry pairing a uint data_value with a data_name. It is tied by value to the
 * eu_db_site, eu_db_id and eu_type_code members it shares with eng_unit_typeTYPE. XmlSerializer
 * writes lcinfo as a child element and all other members as attributes. The identifying uints and
 * data_value have no Specified flag and are written even at 0. Only gmt_last_updated,
 * last_upd_db_id and rstat_type_code can be omitted, through their flags.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    using System;

    [System.Xml.Serialization.XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    public class eng_unit_enumTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Written as a hexBinary attribute: the bytes 0x01 and 0x2C become 012C. A null array
        /// leaves the attribute out.
        /// </summary>
        private byte[] eu_db_siteField;
        
        private uint eu_db_idField;
        
        private uint eu_type_codeField;
        
        /// <summary>
        /// data_value is unsigned, so an XML value of -1 or above 4294967295 makes deserialization
        /// fail. Nothing here keeps data_value unique among the entries of one unit.
        /// </summary>
        private uint data_valueField;
        
        /// <summary>
        /// A null data_name omits the attribute.
        /// </summary>
        private string data_nameField;
        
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
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint eu_type_code {
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint data_value {
            get {
                return this.data_valueField;
            }
            set {
                this.data_valueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string data_name {
            get {
                return this.data_nameField;
            }
            set {
                this.data_nameField = value;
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
        /// Gate for gmt_last_updated: XmlSerializer turns it on when it reads the attribute, but
        /// the timestamp setter does not.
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
        /// last_upd_db_id is written only while this is true.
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
        /// False after reading means rstat_type_code was absent and holds 0.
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
