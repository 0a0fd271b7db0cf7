/*
 * Maps one transducer-type row to XML through XmlSerializer, writing lcinfo as a child element and
 * the rest as attributes. tr_db_id and tr_type_code are always written.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class trans_typeTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] tr_db_site;

        [XmlAttribute]
        public uint tr_db_id;

        [XmlAttribute]
        public uint tr_type_code;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string tr_type_abbrev;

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

        /// <summary>
        /// A ushort gated by rstat_type_codeSpecified. If the flag is left false the attribute is
        /// omitted, and reading a document without it leaves 0 and the flag false.
        /// </summary>
        [XmlAttribute]
        public ushort rstat_type_code;

        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }
}
