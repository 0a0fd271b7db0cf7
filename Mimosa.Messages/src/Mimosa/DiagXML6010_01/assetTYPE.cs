/*
 * Maps one asset record to XML attributes for XmlSerializer, in the namespace named by its XmlType
 * attribute; row uses it for both its asset and segment elements. Each byte[] site field is
 * written as hexBinary text. Each optional value-type attribute is paired with a bool flag that
 * has the same name plus Specified. The serializer writes that attribute only when the flag is
 * true, and sets the flag to true when it reads the attribute. Required uint keys such as asset_id
 * have no flag, so they are always written.
 */
namespace Mimosa.DiagXML6010_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6010_01")]
    public partial class assetTYPE {
        
        /// <summary>
        /// Has no XML attribute, so it is serialized as a child element named lcinfo. A null
        /// reference leaves the element out.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte: the bytes {0x0A, 0xFF} become "0AFF". A null
        /// array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// There is no asset_idSpecified flag, so this is written on every serialize, even when
        /// left at its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. If mf_db_id = 7 while this flag stays false,
        /// the attribute is dropped on write. After reading XML that lacks the attribute, mf_db_id
        /// is 0 and the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_duns_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint revision_number;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revision_numberSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serial_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// Written as an xs:dateTime string only when gmt_last_updatedSpecified is true. The
        /// DateTime's Kind decides whether a zone suffix is added.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
