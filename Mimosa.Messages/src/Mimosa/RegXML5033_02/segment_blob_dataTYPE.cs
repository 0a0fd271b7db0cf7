/*
 * Carries one blob attached to a segment. It joins the keys of the segment (segment_site,
 * segment_id), a blob data type (bd_*) and a blob content type (blct_*) with the blob's name, file
 * name and payload. Site keys are byte arrays written as hexBinary and ids are uints.
 * XmlSerializer writes all of these as attributes on a single element, with lcinfo as its only
 * child element.
 */
namespace Mimosa.RegXML5033_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5033_02")]
    public class segment_blob_dataTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;

        /// <summary>
        /// A plain uint attribute with no Specified flag, so it is always emitted; this class puts
        /// no order or uniqueness on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;

        /// <summary>
        /// Written as base64 inside one attribute value, so bytes {1, 2, 3} become "AQID". Every
        /// three bytes grow to four characters, so the payload size directly drives the size of the
        /// element; a null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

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

        /// <summary>
        /// When reading, this is false if the attribute was absent, and rstat_type_code then stays
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
