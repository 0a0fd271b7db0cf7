/*
 * Maps a request message and its records to plain classes that XmlSerializer reads and writes, so
 * a create_time_data_req document is built or parsed without hand-written XML code. The request
 * class holds header, param and one each of meas_event, meas_loc_type and mloc_calc_type as child
 * elements, and each repeated record kind as a flat run of sibling elements. Each record class
 * holds an lcinfo child element and its column values as XML attributes. A value-type attribute
 * with a matching ...Specified flag is optional: the serializer writes it only while the flag is
 * true, and sets the flag when the attribute is read. A value-type attribute without a flag is
 * always written, even when it holds its default, while a null byte[] or string leaves its
 * attribute out; byte[] attributes travel as hex digits, except waveform_data, which is base64.
 */
namespace Mimosa.DynXML2012_02 {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Every class here maps to the same namespace string through XmlType, so changing it on one
    /// class alone makes that class's elements stop matching documents written with the others. The
    /// fields are public and the class has only the implicit parameterless constructor, and
    /// XmlSerializer needs both; adding a constructor with parameters and no parameterless one
    /// stops the serializer from building this type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class sp_blk_num_dataTYPE {
        /// <summary>
        /// Without a serialization attribute this field becomes a child element rather than an
        /// attribute, and as the first declared field it is the first child written; a null value
        /// writes no element at all.
        /// </summary>
        public headerLcinfo lcinfo;
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so the bytes { 0x0A, 0xFF } become the
        /// attribute text 0AFF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        /// <summary>
        /// A uint attribute with no Specified companion is always written, so an unset field goes
        /// out as 0; on read, text that is negative or above 4294967295 makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] spn_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint spn_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        /// <summary>
        /// Floats are written and read with invariant-culture rules, so 2.5 appears as 2.5 whatever
        /// the machine's culture, and NaN and infinity appear as NaN and INF.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;
        /// <summary>
        /// Written as xs:dateTime text, and only while gmt_last_updatedSpecified is true, so
        /// assigning a time without also setting the flag leaves the attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer pairs it with
        /// gmt_last_updated through the name plus the suffix Specified, so renaming either field
        /// alone breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        /// <summary>
        /// With last_upd_db_id = 7 and this flag false, no attribute is written; with the flag
        /// true, the element carries last_upd_db_id="7", and reading that attribute back sets the
        /// flag to true again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// ushort limits the value to 0 through 65535; larger or negative text in an incoming
        /// document fails to parse rather than wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Laid out like the other record classes: the lcinfo child, then byte[] and uint identifier
    /// attributes, a name string, and the gmt_last_updated, last_upd_db_id and rstat_type_code
    /// fields behind their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class signal_proc_blkTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_type_code;
        /// <summary>
        /// A null string writes no name attribute, unlike the uint fields beside it, which always
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Carries two groups of identifier attributes, the sp_str_ ones and the sp_blk_ ones, plus
    /// ordering_seq; these five uint attributes have no flags, so a record with none of them set
    /// still emits each one as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class sp_stream_blockTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_blk_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_blk_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_block_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Field for field the same shape as signal_proc_blkTYPE, with sp_str_ and sps_type_ names in
    /// place of the sp_blk_ and sp_ ones, so both serialize to the same kinds of attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class sp_streamTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sps_type_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sps_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Mixes always-written attributes (meas_loc_id, gmt_event, ordering_seq, the eu_ and win_
    /// uints, off_secs_or_revs, max_secs_or_revs and number_of_samples) with optional ones, running
    /// from the ave_ groups through assoc_rpm_in_hz, each of which has its own Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class sp_time_dataTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        /// <summary>
        /// This field has no Specified flag, so an unset gmt_event is still written, as
        /// DateTime.MinValue, the first instant of year 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charSR secs_or_revs;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float off_secs_or_revs;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float max_secs_or_revs;
        /// <summary>
        /// float holds whole numbers exactly only up to 16777216; assigning 16777217 stores
        /// 16777216.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float number_of_samples;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] win_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint win_type_code;
        /// <summary>
        /// The byte[] halves of the optional groups need no flag because a null array already omits
        /// the attribute; only the uint halves, such as ave_db_id, rely on Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_wt_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_wt_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_wt_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ave_sy_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ave_sy_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_sy_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float ave_overlap_pct;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ave_overlap_pctSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint num_of_averages;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool num_of_averagesSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sp_str_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_str_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_str_db_idSpecified;
        /// <summary>
        /// sp_str_db_id and sp_stream_id have separate flags, so a document may carry either
        /// attribute without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sp_stream_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sp_stream_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float assoc_rpm_in_hz;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assoc_rpm_in_hzSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public charYN complex_yn;
        /// <summary>
        /// base64Binary encodes every three bytes as four characters, so { 0x01, 0x02, 0x03 }
        /// becomes AQID, which is about 1.33 characters per byte against the 2 that hexBinary uses.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] waveform_data;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// data_value here is a uint, unlike the float data_value of sp_blk_num_dataTYPE, so incoming
    /// text such as 2.5 fails to parse into this class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class eng_unit_enumTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// mult_fact_to_ref and refer_off_to_ref are plain float attributes; nothing in the class
    /// applies them to any value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class eng_unit_typeTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float refer_off_to_ref;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// name and description are written only when not null, while mc_db_id and mc_type_code always
    /// appear.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class mloc_calc_typeTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The smallest of the record classes here: three identifier attributes, a name, and the shared
    /// update fields with their flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class meas_loc_typeTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Among the value-type fields, only meas_loc_id, gmt_event and dqual_type_code lack Specified
    /// flags, so a minimal event serializes as just those three, plus any byte[] sites and name
    /// that are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    public class meas_eventTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        /// <summary>
        /// short allows -32768 to 32767, while ev_loc_min_delta below is ushort (0 to 65535), so
        /// only this field of the pair can carry a negative value; an incoming
        /// ev_loc_min_delta="-30" fails to parse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        /// <summary>
        /// Each site and id pair in this class is written independently: the id depends on its
        /// flag, and the byte[] site depends only on being non-null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified;
        /// <summary>
        /// Always written, unlike the flagged fields around it, so an unset value appears as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_calc_size;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified;
        /// <summary>
        /// collect_duration and the dur_eu_ fields each have their own flag, so a document may hold
        /// the number without the unit identifiers, or the reverse.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float collect_duration;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collect_durationSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        /// <summary>
        /// ushort, so the type accepts 0 to 65535; no narrower range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort confid_percent;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confid_percentSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// XmlRoot lets param be serialized on its own as a document root as well as nested inside a
    /// request; IsNullable=false means no xsi:nil marker is used for it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02", IsNullable=false)]
    public class param {
        /// <summary>
        /// This child element is param's only content.
        /// </summary>
        public headerLcinfo lcinfo;
    }
    
    /// <summary>
    /// Child elements are written in declaration order: header, param, the three single records,
    /// then the items of each array in turn; reordering these fields changes the element order of
    /// every message produced.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02", IsNullable=false)]
    public class create_time_data_req {
        
        public header header;
        
        public param param;
        
        public meas_eventTYPE meas_event;
        
        public meas_loc_typeTYPE meas_loc_type;
        
        public mloc_calc_typeTYPE mloc_calc_type;
        
        /// <summary>
        /// XmlElement with a name on an array flattens it, so two items become two eng_unit_type
        /// elements directly inside the request, with no wrapping element, and a null array writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;
        
        /// <summary>
        /// The same flattening applies to each array field below; every XmlElement name is
        /// distinct, which lets the reader tell which array an incoming element belongs to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sp_time_data")]
        public sp_time_dataTYPE[] sp_time_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_stream")]
        public sp_streamTYPE[] sp_stream;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
        public sp_stream_blockTYPE[] sp_stream_block;
        
        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
        public signal_proc_blkTYPE[] signal_proc_blk;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
        public sp_blk_num_dataTYPE[] sp_blk_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("window_type")]
        public window_typeTYPE[] window_type;
        
        [System.Xml.Serialization.XmlElementAttribute("average_type")]
        public average_typeTYPE[] average_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ave_weight_type")]
        public ave_weight_typeTYPE[] ave_weight_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type")]
        public ave_synch_typeTYPE[] ave_synch_type;
    }
    
    /// <summary>
    /// Like param, this can be a document root and holds an lcinfo child; name is its one attribute
    /// and is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2012_02", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
