/*
 * Carries one segment-type row for XmlSerializer. sg_db_id and sg_type_code are always written,
 * while the update-tracking fields are omitted unless their Specified flags are set.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class segment_typeTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] sg_db_site;

        [XmlAttribute]
        public uint sg_db_id;

        [XmlAttribute]
        public uint sg_type_code;

        [XmlAttribute]
        public string name;

        /// <summary>
        /// A null default_mnemonic or name leaves that attribute out; an empty string writes an
        /// empty one.
        /// </summary>
        [XmlAttribute]
        public string default_mnemonic;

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
