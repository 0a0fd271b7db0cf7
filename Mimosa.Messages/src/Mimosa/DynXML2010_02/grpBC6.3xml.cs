/*
 * Maps a meas_loc_type element of the 2010_02 namespace for XmlSerializer, with an optional lcinfo
 * child and everything else as attributes. Its layout matches mloc_calc_typeTYPE in this
 * namespace, minus the description attribute and with ml_ prefixes on the id attributes. Of its
 * value-typed attributes, only ml_db_id and ml_type_code lack a Specified flag, so they are always
 * written.
 */
namespace Mimosa.DynXML2010_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    public class meas_loc_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Kept as raw bytes and turned into hexBinary text on write; null means no ml_db_site
        /// attribute.
        /// </summary>
        private byte[] ml_db_siteField;
        
        private uint ml_db_idField;
        
        /// <summary>
        /// Written even when 0, since there is no ml_type_codeSpecified to suppress it.
        /// </summary>
        private uint ml_type_codeField;
        
        private string nameField;
        
        /// <summary>
        /// Written as xs:dateTime, with the DateTime Kind deciding the zone part: Utc ends in Z,
        /// Local carries an offset such as +02:00, and Unspecified carries none.
        /// </summary>
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;

        /// <summary>
        /// A null value leaves lcinfo out, so the element then has attributes only.
        /// </summary>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site {
            get {
                return this.ml_db_siteField;
            }
            set {
                this.ml_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id {
            get {
                return this.ml_db_idField;
            }
            set {
                this.ml_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code {
            get {
                return this.ml_type_codeField;
            }
            set {
                this.ml_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            // A null name omits the attribute; nothing here limits its length or content.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }

        /// <summary>
        /// Never written itself because of XmlIgnore. The serializer reads it, by the name
        /// gmt_last_updated plus Specified, to decide whether gmt_last_updated goes out, and sets
        /// it when it reads that attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }

        /// <summary>
        /// Must be set to true along with last_upd_db_id, otherwise the id is dropped on write.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }

        /// <summary>
        /// After reading, true means the XML had an rstat_type_code attribute; false means
        /// rstat_type_code is just its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
}
