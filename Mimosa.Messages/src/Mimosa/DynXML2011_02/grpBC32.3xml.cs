/*
 * Maps an sp_blk_num_data element of the 2011_02 namespace for XmlSerializer. It holds an optional
 * lcinfo child, and attributes for a block reference, an spn_ group, an eu_ group and a float
 * data_value. Every value-typed attribute before gmt_last_updated lacks a Specified flag and is
 * therefore always written; only gmt_last_updated, last_upd_db_id and rstat_type_code depend on
 * flags. The site arrays are sent as hexBinary and omitted when null, independently of their ids.
 */
namespace Mimosa.DynXML2011_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02")]
    public class sp_blk_num_dataTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// The sp_blk_db_site, sp_blk_db_id and sp_block_id attribute names match those on
        /// signal_proc_blkTYPE and sp_stream_blockTYPE; nothing here checks that the values agree.
        /// </summary>
        private byte[] sp_blk_db_siteField;
        
        private uint sp_blk_db_idField;
        
        /// <summary>
        /// Always written, e.g. sp_block_id="0" when never set.
        /// </summary>
        private uint sp_block_idField;
        
        /// <summary>
        /// The spn_ site, id and type code form their own group, written independently of one
        /// another.
        /// </summary>
        private byte[] spn_db_siteField;
        
        private uint spn_db_idField;
        
        private uint spn_type_codeField;
        
        /// <summary>
        /// The eu_ group works the same way: a null eu_db_site is dropped while eu_db_id and
        /// eu_type_code are still written.
        /// </summary>
        private byte[] eu_db_siteField;
        
        private uint eu_db_idField;
        
        private uint eu_type_codeField;
        
        /// <summary>
        /// A float with no flag, so it always appears; 0 is written when unset, and NaN or the
        /// infinities come out as NaN, INF or -INF.
        /// </summary>
        private float data_valueField;
        
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;

        /// <summary>
        /// The lcinfo child element; null omits it.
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
        public byte[] sp_blk_db_site {
            get {
                return this.sp_blk_db_siteField;
            }
            set {
                this.sp_blk_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id {
            get {
                return this.sp_blk_db_idField;
            }
            set {
                this.sp_blk_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id {
            get {
                return this.sp_block_idField;
            }
            set {
                this.sp_block_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spn_db_site {
            // hexBinary output: the bytes 0x00 and 0x10 become 0010.
            get {
                return this.spn_db_siteField;
            }
            set {
                this.spn_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_db_id {
            get {
                return this.spn_db_idField;
            }
            set {
                this.spn_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_type_code {
            get {
                return this.spn_type_codeField;
            }
            set {
                this.spn_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site {
            get {
                return this.eu_db_siteField;
            }
            set {
                this.eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id {
            get {
                return this.eu_db_idField;
            }
            set {
                this.eu_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code {
            // A uint; values outside 0 to 4294967295 in the XML make deserialization fail.
            get {
                return this.eu_type_codeField;
            }
            set {
                this.eu_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value {
            // Written in invariant form, e.g. 3.25 becomes data_value="3.25" whatever the current
            // culture.
            get {
                return this.data_valueField;
            }
            set {
                this.data_valueField = value;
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
        /// XmlIgnore keeps this out of the XML; the serializer looks it up by name to decide on
        /// gmt_last_updated and sets it when reading that attribute.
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
        /// Must be true along with last_upd_db_id, or the id is left out.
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
        /// Reading an rstat_type_code attribute sets this to true; a missing attribute leaves it
        /// false and the code 0.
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
