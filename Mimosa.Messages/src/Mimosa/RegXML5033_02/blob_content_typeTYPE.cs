/*
 * Holds one blob content type record for XmlSerializer in the mim_5033_02 namespace. Every field
 * except the nested lcinfo child element is written as an attribute, and each optional value-type
 * attribute is paired with a Specified flag that decides whether it appears.
 */
namespace Mimosa.RegXML5033_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5033_02")]
    public class blob_content_typeTYPE {
        public headerLcinfo lcinfo;

        /// <summary>
        /// Written as hex text, two characters per byte, so {0x0A, 0xFF} becomes "0AFF"; a null
        /// array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// Must be true for gmt_last_updated to be written, whatever its value; when reading, it
        /// becomes true only if the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
