/*
 * Maps one readiness-type record to and from XML through XmlSerializer: lcinfo becomes a child
 * element and every other field becomes an attribute. Each bool ending in Specified decides
 * whether its partner value-type field is written.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class as_readiness_typeTYPE
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// Written as hex digits, two per byte, so { 0x0A, 0xFF } becomes "0AFF"; a null array
        /// leaves the attribute out.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asr_db_site;

        [XmlAttribute]
        public uint asr_db_id;

        [XmlAttribute]
        public uint asr_type_code;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string description;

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
