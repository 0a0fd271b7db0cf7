/*
 * Declares the XmlSerializer data classes for the mim_2007_03 namespace. mim_2007 is a root
 * wrapper whose single Item holds either a query_sp_ampl_data_and_alarms_req or a
 * query_sp_ampl_data_and_alarms_ack, and the request pairs a header with a param. headerLcinfo is
 * a list of attr_name and value elements that the header and every record class attach as lcinfo.
 * The remaining classes are record types for alarm registrations, alarm associations, agents,
 * agent types, alarm severities, alarm types and sp_ampl alarms, and they share the trailing
 * gmt_last_updated, last_upd_db_site, last_upd_db_id and rstat_type_code fields. Throughout,
 * untagged fields become child elements, tagged fields become attributes, null references are
 * skipped, and a value-type attribute with a ...Specified bool is written only while that bool is
 * true.
 */
namespace Mimosa.DynXML2007_03 {
    using System.Xml.Serialization;
    
    
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03", IsNullable=false)]
    public partial class mim_2007 {
        /// <summary>
        /// The serializer picks the element name from the runtime type of Item: a
        /// query_sp_ampl_data_and_alarms_req instance is written as that element, and when reading,
        /// the element name decides which class is created. An Item of any other type makes
        /// serialization throw InvalidOperationException, and a null Item writes no child.
        /// </summary>
        [XmlElementAttribute("query_sp_ampl_data_and_alarms_ack", typeof(query_sp_ampl_data_and_alarms_ack))]
        [XmlElementAttribute("query_sp_ampl_data_and_alarms_req", typeof(query_sp_ampl_data_and_alarms_req))]
        public object Item;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03", IsNullable=false)]
    public partial class query_sp_ampl_data_and_alarms_req {
        /// <summary>
        /// header is written before param, and either one is skipped when null.
        /// </summary>
        public header header;

        public param param;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03", IsNullable=false)]
    public partial class header {
        /// <summary>
        /// lcinfo is a child element; session_id is left out when null.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// Each of the four include_ flags is written only when its Specified partner is true. An
        /// explicit false therefore needs the flag false and Specified true, while leaving
        /// Specified false writes no attribute at all.
        /// </summary>
        [XmlAttributeAttribute()]
        public bool include_non_active_rows;

        [XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        [XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;

        [XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;

        [XmlAttributeAttribute()]
        public bool include_row_info_columns;

        [XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;

        [XmlAttributeAttribute()]
        public bool include_lc_info_columns;

        [XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    public partial class headerLcinfo {
        /// <summary>
        /// Both arrays are written as repeated elements with no wrapper, and every attr_name
        /// element comes before every value element. The serializer does not link them, so the code
        /// that fills them must keep the two arrays the same length and aligned by index, with
        /// attr_name[1] matching value[1]. A null array writes nothing.
        /// </summary>
        [XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [XmlElementAttribute("value")]
        public string[] value;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    public partial class spa_alarm_regTYPE {
        /// <summary>
        /// Most fields here have no Specified partner and are always written: alarm_db_id,
        /// meas_loc_id, ordering_seq, al_db_id, al_type_code, the hz-or-order bounds,
        /// gmt_alarm_start, the eu_ and pst_sc_ ids and codes, and both amplitude bounds. Unset ids
        /// are written as 0 and an unset gmt_alarm_start as DateTime.MinValue. Only the ml_, mc_
        /// and src_dt_ ids and codes, the start offsets and the trailing update fields are
        /// optional.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;

        [XmlAttributeAttribute()]
        public uint alarm_db_id;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [XmlAttributeAttribute()]
        public uint meas_loc_id;

        [XmlAttributeAttribute()]
        public uint ordering_seq;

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

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;

        [XmlAttributeAttribute()]
        public uint al_db_id;

        [XmlAttributeAttribute()]
        public uint al_type_code;

        /// <summary>
        /// freq_or_order has no Specified partner, so it is always written; its text comes from how
        /// the charFO type maps to XML.
        /// </summary>
        [XmlAttributeAttribute()]
        public charFO freq_or_order;

        /// <summary>
        /// XmlConvert writes these doubles with round-trip precision, and writes NaN and the
        /// infinities as NaN, INF and -INF.
        /// </summary>
        [XmlAttributeAttribute()]
        public double min_in_hz_or_ord;

        [XmlAttributeAttribute()]
        public double max_in_hz_or_ord;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_alarm_start;

        /// <summary>
        /// As with the event offsets in the mim_2006_04 classes, the hour part is a signed short
        /// and the minute part an unsigned ushort, each sent only with its own flag.
        /// </summary>
        [XmlAttributeAttribute()]
        public short st_loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [XmlAttributeAttribute()]
        public uint eu_db_id;

        [XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// The pst_sc_ site, id and code are required like the eu_ trio above them; a null
        /// pst_sc_db_site still drops only the site attribute while the id and code are written.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] pst_sc_db_site;

        [XmlAttributeAttribute()]
        public uint pst_sc_db_id;

        [XmlAttributeAttribute()]
        public uint pst_sc_type_code;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] src_dt_db_site;

        [XmlAttributeAttribute()]
        public uint src_dt_db_id;

        [XmlIgnoreAttribute()]
        public bool src_dt_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint src_dt_type_code;

        [XmlIgnoreAttribute()]
        public bool src_dt_type_codeSpecified;

        /// <summary>
        /// The amplitude bounds are plain doubles that are always written, 0 when unset, so an
        /// absent bound cannot be told apart from a real zero.
        /// </summary>
        [XmlAttributeAttribute()]
        public double min_amplitude;

        [XmlAttributeAttribute()]
        public double max_amplitude;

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

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    public partial class spa_al_assoc_regTYPE {
        /// <summary>
        /// All key attributes in this class are written unconditionally; only the update fields and
        /// rstat_type_code have Specified flags. It holds two separate site/id pairs for
        /// measurement locations, meas_loc_ and al_meas_loc_, with separate ordering_seq and
        /// al_ordering_seq values, so each set must be filled on its own.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [XmlAttributeAttribute()]
        public uint meas_loc_id;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [XmlAttributeAttribute()]
        public uint ordering_seq;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;

        [XmlAttributeAttribute()]
        public uint al_db_id;

        [XmlAttributeAttribute()]
        public uint al_type_code;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] alarm_db_site;

        [XmlAttributeAttribute()]
        public uint alarm_db_id;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_meas_loc_site;

        [XmlAttributeAttribute()]
        public uint al_meas_loc_id;

        [XmlAttributeAttribute()]
        public uint al_ordering_seq;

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

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    public partial class agent_typeTYPE {
        /// <summary>
        /// agent_db_id and agent_type_code are always written, as 0 when unset, while a null
        /// agent_db_site or name is skipped.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [XmlAttributeAttribute()]
        public uint agent_db_id;

        [XmlAttributeAttribute()]
        public uint agent_type_code;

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

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    public partial class agentTYPE {
        /// <summary>
        /// Carries the same agent_db_site, agent_db_id and agent_type_code trio as agent_typeTYPE
        /// as separate copies, not a reference, plus its own org_agent_site and agent_id.
        /// user_tag_ident and name are left out when null.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        [XmlAttributeAttribute()]
        public uint agent_id;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [XmlAttributeAttribute()]
        public uint agent_db_id;

        [XmlAttributeAttribute()]
        public uint agent_type_code;

        [XmlAttributeAttribute()]
        public string user_tag_ident;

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

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    public partial class alarm_severityTYPE {
        /// <summary>
        /// al_severity_rank has no flag and is always written, even as 0; alarm_typeTYPE declares a
        /// ushort field with the same name, so values copy between them without conversion.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public ushort al_severity_rank;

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

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    public partial class alarm_typeTYPE {
        /// <summary>
        /// al_db_id, al_type_code and al_severity_rank are always written. In the trailing block,
        /// gmt_last_updated, last_upd_db_id and rstat_type_code are each sent only when their flag
        /// is true, while last_upd_db_site depends only on being non-null.
        /// </summary>
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;

        [XmlAttributeAttribute()]
        public uint al_db_id;

        [XmlAttributeAttribute()]
        public uint al_type_code;

        [XmlAttributeAttribute()]
        public ushort al_severity_rank;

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

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2007_03")]
    public partial class sp_ampl_alarmTYPE {
        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [XmlAttributeAttribute()]
        public uint meas_loc_id;

        /// <summary>
        /// gmt_event and ordering_seq have no flag, so they are always written, with
        /// DateTime.MinValue and 0 when unset.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [XmlAttributeAttribute()]
        public uint ordering_seq;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] al_db_site;

        [XmlAttributeAttribute()]
        public uint al_db_id;

        [XmlAttributeAttribute()]
        public uint al_type_code;

        /// <summary>
        /// gmt_acknowledged, its two offsets and agent_id are each written only with their own
        /// Specified flag, so setting gmt_acknowledged alone writes nothing. org_agent_site, being
        /// a reference, appears whenever it is non-null, even when agent_idSpecified is false.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_acknowledged;

        [XmlIgnoreAttribute()]
        public bool gmt_acknowledgedSpecified;

        [XmlAttributeAttribute()]
        public short ack_loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool ack_loc_hr_deltaSpecified;

        [XmlAttributeAttribute()]
        public ushort ack_loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool ack_loc_min_deltaSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        [XmlAttributeAttribute()]
        public uint agent_id;

        [XmlIgnoreAttribute()]
        public bool agent_idSpecified;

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

        /// <summary>
        /// When a document omits rstat_type_code, reading it leaves the field 0 and
        /// rstat_type_codeSpecified false, so the flag rather than the value shows whether a code
        /// was present.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
