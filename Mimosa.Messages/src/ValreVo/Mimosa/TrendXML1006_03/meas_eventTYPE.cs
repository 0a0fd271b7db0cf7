/*
 * Carries one measurement event for XmlSerializer as attributes plus an lcinfo child element. Most
 * reference ids, the timing offsets, the duration and the confidence are optional behind Specified
 * flags. meas_loc_id, gmt_event and dqual_type_code have no flag and are always written. A caller
 * must set each flag to true along with its value, or that value silently stays out of the output.
 */
using System;
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public class meas_eventTYPE
    {

        public headerLcinfo lcinfo;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [XmlAttribute]
        public uint meas_loc_id;

        /// <summary>
        /// Always emitted as xs:dateTime; a default DateTime is still written rather than left out.
        /// </summary>
        [XmlAttribute]
        public System.DateTime gmt_event;

        /// <summary>
        /// This is a short, so negative offsets such as -5 are allowed, while the minute offset
        /// below is a ushort and rejects negatives. Each offset is gated by its own flag.
        /// </summary>
        [XmlAttribute]
        public short ev_loc_hr_delta;

        [XmlIgnore]
        public bool ev_loc_hr_deltaSpecified;

        [XmlAttribute]
        public ushort ev_loc_min_delta;

        [XmlIgnore]
        public bool ev_loc_min_deltaSpecified;

        [XmlAttribute]
        public System.DateTime gmt_stored;

        [XmlIgnore]
        public bool gmt_storedSpecified;

        [XmlAttribute]
        public short st_loc_hr_delta;

        [XmlIgnore]
        public bool st_loc_hr_deltaSpecified;

        [XmlAttribute]
        public ushort st_loc_min_delta;

        [XmlIgnore]
        public bool st_loc_min_deltaSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [XmlAttribute]
        public uint segment_id;

        /// <summary>
        /// segment_id, asset_id, ds_asset_id and tr_asset_id each have a flag. Their byte[] site
        /// fields have none and are written whenever non-null.
        /// </summary>
        [XmlIgnore]
        public bool segment_idSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;

        [XmlAttribute]
        public uint asset_id;

        [XmlIgnore]
        public bool asset_idSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ds_asset_site;

        [XmlAttribute]
        public uint ds_asset_id;

        [XmlIgnore]
        public bool ds_asset_idSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] tr_asset_site;

        [XmlAttribute]
        public uint tr_asset_id;

        [XmlIgnore]
        public bool tr_asset_idSpecified;

        /// <summary>
        /// Has no Specified partner, so the serializer always writes this ushort, 0 included.
        /// </summary>
        [XmlAttribute]
        public ushort dqual_type_code;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] ml_db_site;

        [XmlAttribute]
        public uint ml_db_id;

        [XmlIgnore]
        public bool ml_db_idSpecified;

        [XmlAttribute]
        public uint ml_type_code;

        [XmlIgnore]
        public bool ml_type_codeSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] mc_db_site;

        [XmlAttribute]
        public uint mc_db_id;

        [XmlIgnore]
        public bool mc_db_idSpecified;

        [XmlAttribute]
        public uint mc_type_code;

        [XmlIgnore]
        public bool mc_type_codeSpecified;

        [XmlAttribute]
        public uint mc_calc_size;

        [XmlIgnore]
        public bool mc_calc_sizeSpecified;

        /// <summary>
        /// A float written in invariant form, for example 2.5 becomes "2.5". It is omitted unless
        /// collect_durationSpecified is true.
        /// </summary>
        [XmlAttribute]
        public float collect_duration;

        [XmlIgnore]
        public bool collect_durationSpecified;

        [XmlAttribute(DataType = "hexBinary")]
        public byte[] dur_eu_db_site;

        [XmlAttribute]
        public uint dur_eu_db_id;

        [XmlIgnore]
        public bool dur_eu_db_idSpecified;

        [XmlAttribute]
        public uint dur_eu_type_code;

        [XmlIgnore]
        public bool dur_eu_type_codeSpecified;

        /// <summary>
        /// A ushort with no range check in this class, so 150 is accepted and written as it stands.
        /// </summary>
        [XmlAttribute]
        public ushort confid_percent;

        [XmlIgnore]
        public bool confid_percentSpecified;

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
