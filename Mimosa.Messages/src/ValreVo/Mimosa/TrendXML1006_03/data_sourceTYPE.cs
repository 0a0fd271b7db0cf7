/*
 * Maps one data-source row to XML attributes plus an lcinfo child element through XmlSerializer.
 * Its optional value-typed fields are gated by their Specified flags.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class data_sourceTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ds_asset_site;

        /// <summary>
        /// ds_asset_id and ds_db_id have no Specified partner, so they are written even when 0. A
        /// missing attribute reads back as 0, with no way to tell that it was absent.
        /// </summary>
        [XmlAttribute]
        public uint ds_asset_id;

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

        [XmlIgnore]
        public bool last_upd_db_idSpecified;

        [XmlAttribute]
        public ushort rstat_type_code;

        [XmlIgnore]
        public bool rstat_type_codeSpecified;
    }
}
