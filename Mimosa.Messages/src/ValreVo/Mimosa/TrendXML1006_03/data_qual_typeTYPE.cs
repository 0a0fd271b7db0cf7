/*
 * Holds one data-quality type row for XmlSerializer. Its ushort dqual_type_code has no Specified
 * flag, so it is always emitted.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class data_qual_typeTYPE
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// Accepts 0 to 65535; a larger or negative value in the input makes deserialization throw.
        /// </summary>
        [XmlAttribute]
        public ushort dqual_type_code;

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
