/*
 * Maps the mim_5017_03 message set onto plain classes that XmlSerializer reads and writes: a model
 * record, a row bundling a model with its manufacturer and asset type, a status block, a query
 * param block, the query_md_parent_req request pairing a header with that param, and a server
 * element. The classes hold no logic. Callers fill an object graph and serialize it, or
 * deserialize XML into one, and every rule about presence and format comes from the attribute
 * marks. A value-type attribute paired with an XmlIgnore'd ...Specified flag is optional on the
 * wire, while one without such a flag is always written, as 0 or false when never set.
 */
namespace Mimosa.RegXML5017_03 {
    /// <summary>
    /// A model record in the mim_5017_03 namespace. It has no XmlRoot, and in this file it is
    /// reached as the model child of row. Its scalar members land as attributes on the model start
    /// tag, while lcinfo becomes a child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
    public class modelTYPE {
        
        /// <summary>
        /// Backs the lcinfo child element. When it is null the serializer writes no lcinfo element,
        /// and reading XML without one leaves it null.
        /// </summary>
        private headerLcinfo lcinfoField;
        /// <summary>
        /// Raw bytes for the mf_db_site attribute. A null array leaves that attribute out, unlike
        /// the uint members beside it, which are always written.
        /// </summary>
        private byte[] mf_db_siteField;
        private uint mf_db_idField;
        private uint mf_duns_codeField;
        private string model_numberField;
        private uint revision_numberField;
        private byte[] as_db_siteField;
        private uint as_db_idField;
        private uint as_type_codeField;
        private System.DateTime gmt_last_updatedField;
        /// <summary>
        /// The serializer sets this to true when it reads a gmt_last_updated attribute and checks
        /// it on write. It is the only way to tell an absent timestamp from one that holds
        /// DateTime.MinValue.
        /// </summary>
        private bool gmt_last_updatedFieldSpecified;
        private byte[] last_upd_db_siteField;
        private uint last_upd_db_idField;
        private bool last_upd_db_idFieldSpecified;
        private ushort rstat_type_codeField;
        private bool rstat_type_codeFieldSpecified;
        /// <summary>
        /// Has no XmlAttribute mark, so unlike every other member of modelTYPE it maps to a child
        /// element named lcinfo.
        /// </summary>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        /// <summary>
        /// Written as hexBinary, with each byte becoming two hex digits: new byte[] { 0x0A, 0xFF }
        /// appears as mf_db_site="0AFF". Attribute text that is not valid hex fails
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site {
            get {
                return this.mf_db_siteField;
            }
            set {
                this.mf_db_siteField = value;
            }
        }
        /// <summary>
        /// There is no mf_db_idSpecified flag, so this attribute is always written. An instance
        /// that never set it sends mf_db_id="0", and reading XML that lacks the attribute also
        /// yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id {
            get {
                return this.mf_db_idField;
            }
            set {
                this.mf_db_idField = value;
            }
        }
        /// <summary>
        /// A plain uint, so its values range from 0 to 4294967295. A larger or negative number in
        /// the XML makes deserialization throw rather than wrap.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code {
            get {
                return this.mf_duns_codeField;
            }
            set {
                this.mf_duns_codeField = value;
            }
        }
        /// <summary>
        /// A null string omits the model_number attribute entirely, while an empty string writes
        /// model_number="". The two round-trip as different values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model_number {
            get {
                return this.model_numberField;
            }
            set {
                this.model_numberField = value;
            }
        }
        /// <summary>
        /// The manufacturer members, model_number and revision_number here have the same names and
        /// types as the attributes of param in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint revision_number {
            get {
                return this.revision_numberField;
            }
            set {
                this.revision_numberField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site {
            get {
                return this.as_db_siteField;
            }
            set {
                this.as_db_siteField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id {
            get {
                return this.as_db_idField;
            }
            set {
                this.as_db_idField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code {
            get {
                return this.as_type_codeField;
            }
            set {
                this.as_type_codeField = value;
            }
        }
        /// <summary>
        /// The serializer writes this as an xs:dateTime string whose zone suffix follows the
        /// value's DateTime.Kind. Nothing converts the value to UTC. It is written only when
        /// gmt_last_updatedSpecified is true.
        /// </summary>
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
        /// XmlIgnore keeps the flag itself off the wire, and the serializer finds it by the
        /// Specified suffix. Setting gmt_last_updated alone is not enough: while this stays false,
        /// the timestamp is dropped on write.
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        /// <summary>
        /// Optional: it is written only while last_upd_db_idSpecified is true. last_upd_db_site, as
        /// a reference type, is written whenever it is non-null, so either can appear without the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }
        /// <summary>
        /// A ushort, so the XML value must lie between 0 and 65535 or deserialization fails.
        /// </summary>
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
        /// Example: rstat_type_code = 0 with this flag false writes no attribute, while setting the
        /// flag true writes rstat_type_code="0". On read, a missing attribute leaves the value 0
        /// and the flag false.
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
    
    /// <summary>
    /// Root-capable element named row. Its children are written in the order model, manufacturer,
    /// asset_type, and each is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03", IsNullable=false)]
    public class row {
        
        private modelTYPE modelField;
        private manufacturerTYPE manufacturerField;
        private asset_typeTYPE asset_typeField;
        public modelTYPE model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
            }
        }
        public manufacturerTYPE manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
            }
        }
        public asset_typeTYPE asset_type {
            get {
                return this.asset_typeField;
            }
            set {
                this.asset_typeField = value;
            }
        }
    }
    
    /// <summary>
    /// Outcome block. success is always written, message_code and message_text only when non-null,
    /// and row_count only when row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03", IsNullable=false)]
    public class status {
        
        private headerLcinfo lcinfoField;
        private bool successField;
        private string message_codeField;
        private string message_textField;
        private uint row_countField;
        private bool row_countFieldSpecified;
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code {
            get {
                return this.message_codeField;
            }
            set {
                this.message_codeField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text {
            get {
                return this.message_textField;
            }
            set {
                this.message_textField = value;
            }
        }
        /// <summary>
        /// Nothing in this class ties row_count to any actual list of rows. It holds whatever
        /// number the sender sets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified {
            get {
                return this.row_countFieldSpecified;
            }
            set {
                this.row_countFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Selection values for query_md_parent_req. The manufacturer members, model_number and
    /// revision_number are sent whenever set (the uints always, as 0 if unset), and count_only is
    /// sent only when its flag is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03", IsNullable=false)]
    public class param {
        
        private headerLcinfo lcinfoField;
        private byte[] mf_db_siteField;
        private uint mf_db_idField;
        private uint mf_duns_codeField;
        private string model_numberField;
        private uint revision_numberField;
        private bool count_onlyField;
        private bool count_onlyFieldSpecified;
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site {
            get {
                return this.mf_db_siteField;
            }
            set {
                this.mf_db_siteField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id {
            get {
                return this.mf_db_idField;
            }
            set {
                this.mf_db_idField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code {
            get {
                return this.mf_duns_codeField;
            }
            set {
                this.mf_duns_codeField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model_number {
            get {
                return this.model_numberField;
            }
            set {
                this.model_numberField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint revision_number {
            get {
                return this.revision_numberField;
            }
            set {
                this.revision_numberField = value;
            }
        }
        /// <summary>
        /// Defaults to false and stays off the wire until count_onlySpecified is true, so an unset
        /// param sends no count_only attribute at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only {
            get {
                return this.count_onlyField;
            }
            set {
                this.count_onlyField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified {
            get {
                return this.count_onlyFieldSpecified;
            }
            set {
                this.count_onlyFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Request document: a root element query_md_parent_req with header and param children in that
    /// order, either of which is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03", IsNullable=false)]
    public class query_md_parent_req {
        
        private header headerField;
        private param paramField;
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        public param param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries a name attribute and an optional lcinfo child. No other class in this file has a
    /// server member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5017_03", IsNullable=false)]
    public class server {
        
        private headerLcinfo lcinfoField;
        private string nameField;
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
}
