/*
 * Carries one transducer row for XmlSerializer, with lcinfo as a child element and all other
 * fields as attributes. tr_asset_id, tr_db_id and tr_type_code are always written. The out and per
 * unit references, amplitude, calibration time, self_powered_yn and update fields each appear only
 * when their Specified flag is true.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class transducerTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] tr_asset_site;

        [XmlAttribute]
        public uint tr_asset_id;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] tr_db_site;

        [XmlAttribute]
        public uint tr_db_id;

        [XmlAttribute]
        public uint tr_type_code;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] out_eu_db_site;

        [XmlAttribute]
        public uint out_eu_db_id;

        [XmlIgnore]
        public bool out_eu_db_idSpecified;

        [XmlAttribute]
        public uint out_eu_type_code;

        [XmlIgnore]
        public bool out_eu_type_codeSpecified;

        /// <summary>
        /// A double written in invariant form, such as 0.25. NaN and the infinities are written as
        /// NaN, INF and -INF.
        /// </summary>
        [XmlAttribute]
        public double out_amplitude;

        [XmlIgnore]
        public bool out_amplitudeSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] per_eu_db_site;

        [XmlAttribute]
        public uint per_eu_db_id;

        [XmlIgnore]
        public bool per_eu_db_idSpecified;

        [XmlAttribute]
        public uint per_eu_type_code;

        [XmlIgnore]
        public bool per_eu_type_codeSpecified;

        /// <summary>
        /// An xs:dateTime attribute, omitted unless gmt_last_calibSpecified is true.
        /// </summary>
        [XmlAttribute]
        public System.DateTime gmt_last_calib;

        [XmlIgnore]
        public bool gmt_last_calibSpecified;

        /// <summary>
        /// With self_powered_ynSpecified false the charYN value is not written, even if set.
        /// </summary>
        [XmlAttribute]
        public charYN self_powered_yn;

        [XmlIgnore]
        public bool self_powered_ynSpecified;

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
