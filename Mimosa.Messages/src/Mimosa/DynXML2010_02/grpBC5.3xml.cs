/*
 * Maps an mloc_calc_type element of the 2010_02 namespace to fields for XmlSerializer. It has one
 * optional lcinfo child element, and every other value is an attribute of the element. A
 * value-typed attribute with a matching ...Specified flag is written only when that flag is true,
 * while mc_db_id and mc_type_code have no flag and are always written. Byte array values are sent
 * as hexBinary text, and the class itself checks no ranges or required values.
 */
namespace Mimosa.DynXML2010_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    public class mloc_calc_typeTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// A null value leaves the mc_db_site attribute out on write, and it stays null after
        /// reading XML that lacks it.
        /// </summary>
        private byte[] mc_db_siteField;
        
        /// <summary>
        /// With no Specified flag, an unset id still goes out as mc_db_id="0", and an absent
        /// attribute reads back as 0, so the two cases look the same.
        /// </summary>
        private uint mc_db_idField;
        
        private uint mc_type_codeField;
        
        private string nameField;
        
        private string descriptionField;
        
        /// <summary>
        /// Holds DateTime.MinValue until set; that default never reaches the XML while
        /// gmt_last_updatedFieldSpecified stays false.
        /// </summary>
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;

        /// <summary>
        /// Written as a child element named lcinfo; it is the only property without XmlAttribute,
        /// so it is the element's only content.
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
        public byte[] mc_db_site {
            // hexBinary writes two hex digits per byte, so the bytes 0x0A and 0xFF become the
            // attribute text 0AFF.
            get {
                return this.mc_db_siteField;
            }
            set {
                this.mc_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id {
            get {
                return this.mc_db_idField;
            }
            set {
                this.mc_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code {
            // As a uint it holds 0 to 4294967295, and any other number in incoming XML makes
            // deserialization fail.
            get {
                return this.mc_type_codeField;
            }
            set {
                this.mc_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            // A null name drops the attribute, while an empty string writes name="".
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        /// XmlIgnore keeps this flag out of the XML. The serializer finds it by the name
        /// gmt_last_updated plus Specified, writes the date only when it is true, and sets it to
        /// true when it reads the attribute. Assigning gmt_last_updated does not touch the flag, so
        /// both need setting.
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
        /// Example: last_upd_db_id = 7 with this flag left false writes no last_upd_db_id attribute
        /// at all.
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
            // A ushort, 0 to 65535; numbers outside that range in the XML make deserialization
            // fail.
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }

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
