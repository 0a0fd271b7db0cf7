/*
 * Declares the data classes that XmlSerializer maps to and from elements of the mim_2006_04
 * namespace. query_mevent_req pairs a header with a param, status carries success, message and
 * row_count attributes, row gathers optional child records of many types, and server carries a
 * name. The classes hold only public fields, so the serializer's conventions fix the XML form:
 * fields tagged as attributes become XML attributes, untagged fields become child elements, and
 * null references are skipped. A value-type attribute that has a bool partner with the same name
 * plus Specified is written only while that bool is true.
 */
namespace Mimosa.DynXML2006_04 {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
    public partial class meas_eventTYPE {
        /// <summary>
        /// lcinfo is the only child element of this class; every later field is an attribute. On
        /// reading, each ...Specified bool becomes true only when its attribute was present. On
        /// writing, a value set without also setting its flag is silently dropped.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// hexBinary writes the array as two hex digits per byte, so the bytes 0x0A, 0xFF become
        /// "0AFF"; a null array leaves the attribute out.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        /// <summary>
        /// meas_loc_id and gmt_event have no Specified partner, so they are always written: 0 for
        /// an unset id, and 0001-01-01T00:00:00 (DateTime.MinValue) for an unset time.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint meas_loc_id;

        /// <summary>
        /// The text of a DateTime attribute follows its DateTimeKind: Utc values get a Z suffix,
        /// Local values get the machine's offset, and Unspecified values get none.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        /// <summary>
        /// The hour delta is a signed short while the minute delta is an unsigned ushort, so only
        /// the hour part can carry a sign; each has its own flag, so either can be sent alone.
        /// </summary>
        [XmlAttributeAttribute()]
        public short ev_loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_stored;

        [XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;

        [XmlAttributeAttribute()]
        public short st_loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        /// <summary>
        /// If segment_site is null and segment_idSpecified is false, neither attribute is written.
        /// If the site is set but the flag is still false, only segment_site appears, so both must
        /// be set to send the pair.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [XmlAttributeAttribute()]
        public uint segment_id;

        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [XmlAttributeAttribute()]
        public uint asset_id;

        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site;

        [XmlAttributeAttribute()]
        public uint ds_asset_id;

        [XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site;

        [XmlAttributeAttribute()]
        public uint tr_asset_id;

        [XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified;

        /// <summary>
        /// Unlike the codes around it, dqual_type_code has no Specified partner, so it is always
        /// written, as 0 when never set.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort dqual_type_code;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;

        [XmlAttributeAttribute()]
        public uint ml_db_id;

        [XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint ml_type_code;

        [XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;

        [XmlAttributeAttribute()]
        public uint mc_db_id;

        [XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint mc_type_code;

        [XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;

        [XmlAttributeAttribute()]
        public uint mc_calc_size;

        [XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified;

        /// <summary>
        /// XmlConvert writes a float with round-trip precision and writes NaN and the infinities as
        /// NaN, INF and -INF.
        /// </summary>
        [XmlAttributeAttribute()]
        public float collect_duration;

        [XmlIgnoreAttribute()]
        public bool collect_durationSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;

        [XmlAttributeAttribute()]
        public uint dur_eu_db_id;

        [XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint dur_eu_type_code;

        [XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;

        [XmlAttributeAttribute()]
        public ushort confid_percent;

        [XmlIgnoreAttribute()]
        public bool confid_percentSpecified;

        /// <summary>
        /// A null name leaves the attribute out.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04", IsNullable=false)]
    public partial class row {
        /// <summary>
        /// Each field is an optional child element, written only when non-null and in declaration
        /// order, so a row can hold any mix of these records.
        /// </summary>
        public meas_eventTYPE meas_event;

        public segmentTYPE segment;

        public segment_typeTYPE segment_type;

        public assetTYPE asset;

        public asset_typeTYPE asset_type;

        public modelTYPE model;

        public manufacturerTYPE manufacturer;

        public as_readiness_typeTYPE as_readiness_type;

        public data_sourceTYPE data_source;

        public data_source_typeTYPE data_source_type;

        public transducerTYPE transducer;

        public trans_typeTYPE trans_type;

        public data_qual_typeTYPE data_qual_type;

        public meas_loc_typeTYPE meas_loc_type;

        public mloc_calc_typeTYPE mloc_calc_type;

        public eng_unit_typeTYPE eng_unit_type;

        public eng_unit_enumTYPE eng_unit_enum;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04", IsNullable=false)]
    public partial class status {
        /// <summary>
        /// success has no Specified partner, so it is always written and reads false when unset;
        /// row_count appears only while row_countSpecified is true, and null message strings are
        /// skipped.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public bool success;

        [XmlAttributeAttribute()]
        public string message_code;

        [XmlAttributeAttribute()]
        public string message_text;

        [XmlAttributeAttribute()]
        public uint row_count;

        [XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04", IsNullable=false)]
    public partial class param {
        /// <summary>
        /// meas_loc_id is always written, even as 0, while every other value-type filter below
        /// depends on its own flag.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [XmlAttributeAttribute()]
        public uint meas_loc_id;

        [XmlAttributeAttribute()]
        public uint tech_type_code;

        [XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;

        [XmlAttributeAttribute()]
        public uint ml_db_id;

        [XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint ml_type_code;

        [XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;

        [XmlAttributeAttribute()]
        public bool include_family_ml_types;

        [XmlIgnoreAttribute()]
        public bool include_family_ml_typesSpecified;

        /// <summary>
        /// To send a time window, set min_gmt_event with min_gmt_eventSpecified and max_gmt_event
        /// with max_gmt_eventSpecified. Setting only the min pair writes only min_gmt_event.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;

        [XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;

        [XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;

        [XmlAttributeAttribute()]
        public uint last_n_data;

        [XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        /// <summary>
        /// count_only is a bool with its own Specified partner, so three states can be expressed:
        /// attribute absent, explicit false and explicit true.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool count_only;

        [XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04", IsNullable=false)]
    public partial class query_mevent_req {
        /// <summary>
        /// header is written before param, and a null one of the two is skipped.
        /// </summary>
        public header header;

        public param param;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2006_04", IsNullable=false)]
    public partial class server {
        /// <summary>
        /// lcinfo is a child element when non-null; a null name writes no attribute.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public string name;
    }
}
