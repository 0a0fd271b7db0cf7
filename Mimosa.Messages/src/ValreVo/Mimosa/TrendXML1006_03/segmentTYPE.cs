/*
 * Serializes one segment row through XmlSerializer, with lcinfo as a child element and the ids,
 * type code, yes/no field and strings as attributes.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class segmentTYPE
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// Written as hex, two digits per byte; null omits it.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [XmlAttribute]
        public uint segment_id;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] sg_db_site;

        [XmlAttribute]
        public uint sg_db_id;

        [XmlAttribute]
        public uint sg_type_code;

        /// <summary>
        /// No segment_group_ynSpecified exists, so this attribute is always written from the charYN
        /// value held, its default included. transducerTYPE's self_powered_yn does have such a
        /// flag.
        /// </summary>
        [XmlAttribute]
        public charYN segment_group_yn;

        [XmlAttribute]
        public string user_tag_ident;

        [XmlAttribute]
        public string name;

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
