/*
 * Serializes one data-source-type row through XmlSerializer, writing lcinfo as a child element and
 * the other fields as attributes, with Specified flags gating the optional value types.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class data_source_typeTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ds_db_site;

        [XmlAttribute]
        public uint ds_db_id;

        [XmlAttribute]
        public uint ds_type_code;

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

        /// <summary>
        /// Gates only last_upd_db_id. The last_upd_db_site beside it is written whenever it is
        /// non-null, so both must be cleared to drop the pair.
        /// </summary>
        [XmlIgnore]
        public bool last_upd_db_idSpecified;

        [XmlAttribute]
        public ushort rstat_type_code;

        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }
}
