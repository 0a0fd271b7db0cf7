/*
 * Maps one model row to XML through XmlSerializer. Every identifying value type, from mf_db_id
 * through as_type_code, lacks a Specified flag and is always written; only the last-update group
 * is optional.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class modelTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] mf_db_site;

        [XmlAttribute]
        public uint mf_db_id;

        [XmlAttribute]
        public uint mf_duns_code;

        /// <summary>
        /// A string, so null drops it from the output.
        /// </summary>
        [XmlAttribute]
        public string model_number;

        /// <summary>
        /// Required here, whereas assetTYPE hides revision_number behind revision_numberSpecified.
        /// A missing attribute reads back as 0.
        /// </summary>
        [XmlAttribute]
        public uint revision_number;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] as_db_site;

        [XmlAttribute]
        public uint as_db_id;

        [XmlAttribute]
        public uint as_type_code;

        [XmlAttribute]
        public System.DateTime gmt_last_updated;

        [XmlIgnore]
        public bool gmt_last_updatedSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttribute]
        public uint last_upd_db_id;

        [XmlIgnore]
        public bool last_upd_db_idSpecified;

        [XmlAttribute]
        public ushort rstat_type_code;

        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }
}
