/*
 * Carries one asset row to and from XML through XmlSerializer, with lcinfo as a child element and
 * the remaining fields as attributes. Strings and byte arrays drop out when null. The uint fields
 * asset_id, as_db_id and as_type_code have no Specified partner, so they are always written and a
 * 0 is sent rather than nothing.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class assetTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;

        [XmlAttribute]
        public uint asset_id;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;

        [XmlAttribute]
        public uint as_db_id;

        [XmlAttribute]
        public uint as_type_code;

        [XmlAttribute]
        public string user_tag_ident;

        [XmlAttribute]
        public string name;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] mf_db_site;

        [XmlAttribute]
        public uint mf_db_id;

        /// <summary>
        /// While false, mf_db_id is omitted on write even if it is nonzero; on read XmlSerializer
        /// sets it true only when the attribute appears. mf_db_site has no flag and is written
        /// whenever it is non-null.
        /// </summary>
        [XmlIgnore]
        public bool mf_db_idSpecified;

        [XmlAttribute]
        public uint mf_duns_code;

        [XmlIgnore]
        public bool mf_duns_codeSpecified;

        [XmlAttribute]
        public string model_number;

        /// <summary>
        /// An XML value outside 0 to 4294967295 makes deserialization fail rather than wrap.
        /// </summary>
        [XmlAttribute]
        public uint revision_number;

        [XmlIgnore]
        public bool revision_numberSpecified;

        [XmlAttribute]
        public string serial_number;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asr_db_site;

        [XmlAttribute]
        public uint asr_db_id;

        [XmlIgnore]
        public bool asr_db_idSpecified;

        [XmlAttribute]
        public uint asr_type_code;

        [XmlIgnore]
        public bool asr_type_codeSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttribute]
        public uint last_upd_db_id;

        [XmlIgnore]
        public bool last_upd_db_idSpecified;

        [XmlAttribute]
        public System.DateTime gmt_last_updated;

        [XmlIgnore]
        public bool gmt_last_updatedSpecified;

        [XmlAttribute]
        public ushort rstat_type_code;

        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }
}
