/*
 * Describes the 7020 message for XmlSerializer. Its root mim_7020 wraps at most one
 * query_md_rec_req or query_md_rec_ack. It repeats the shape of the 7019 types, but the
 * recommendation is keyed by a model (mf_db_site, mf_db_id, mf_duns_code, model_number,
 * revision_number) instead of an asset. A request sends header and param, and the acknowledgement
 * adds status and row elements that each bundle a model_recomm, its remarks and agent, agent type
 * and priority type records. The class names match those in RelXML7019_01, but every type carries
 * the 7020 namespace, so the serialized elements are qualified differently and the two sets cannot
 * be swapped for each other.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7020_01
{
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01", IsNullable=false)]
    public class mim_7020 {
        
        /// <summary>
        /// Item must be a query_md_rec_ack or a query_md_rec_req. The runtime type selects the
        /// element name on write, and any other type makes serialization throw
        /// InvalidOperationException. After reading, inspect Item's type to learn which message
        /// arrived.
        /// </summary>
        [XmlElement("query_md_rec_ack", typeof(query_md_rec_ack))]
        [XmlElement("query_md_rec_req", typeof(query_md_rec_req))]
        public object Item;
    }

    /// <summary>
    /// Outgoing query: header first, then param, in field order.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01", IsNullable=false)]
    public class query_md_rec_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// Four optional switches, each sent only when its matching Specified field is true. Setting
    /// include_lc_info_columns alone has no effect on the output.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute()]
        public string session_id;
        
        [XmlAttribute()]
        public bool include_non_active_rows;
        
        [XmlIgnore()]
        public bool include_non_active_rowsSpecified;
        
        [XmlAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [XmlIgnore()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [XmlAttribute()]
        public bool include_row_info_columns;
        
        [XmlIgnore()]
        public bool include_row_info_columnsSpecified;
        
        [XmlAttribute()]
        public bool include_lc_info_columns;
        
        [XmlIgnore()]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// Holds attr_name and value as separate repeated elements, with all names written before all
    /// values. Matching the two lists by index is left to the code that fills them.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    public class headerLcinfo {
        
        [XmlElement("attr_name")]
        public string[] attr_name;
        
        [XmlElement("value")]
        public string[] value;
    }

    /// <summary>
    /// Only priority_type_code is always written. The three update-tracking value attributes follow
    /// their Specified flags.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    public class priority_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute()]
        public uint priority_type_code;
        
        [XmlAttribute()]
        public string name;
        
        /// <summary>
        /// A Utc DateTime serializes with a Z suffix, a Local one with its offset and an
        /// Unspecified one with neither, which affects how gmt_ values are read elsewhere.
        /// </summary>
        [XmlAttribute()]
        public DateTime gmt_last_updated;
        
        [XmlIgnore()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// Encoded as hexBinary: two hex digits per byte, so a three-byte array produces six
        /// characters. A null array writes no attribute.
        /// </summary>
        [XmlAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnore()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnore()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// agent_db_id and agent_type_code are uints with no flag, so an unset value still goes out as
    /// 0.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    public class agent_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        [XmlAttribute()]
        public uint agent_db_id;
        
        [XmlAttribute()]
        public uint agent_type_code;
        
        [XmlAttribute()]
        public string name;
        
        [XmlAttribute()]
        public DateTime gmt_last_updated;
        
        [XmlIgnore()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnore()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnore()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Extends the agent_typeTYPE fields with org_agent_site, agent_id and user_tag_ident. Null
    /// strings and byte arrays are omitted.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    public class agentTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [XmlAttribute()]
        public uint agent_id;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;
        
        [XmlAttribute()]
        public uint agent_db_id;
        
        [XmlAttribute()]
        public uint agent_type_code;
        
        [XmlAttribute()]
        public string user_tag_ident;
        
        [XmlAttribute()]
        public string name;
        
        [XmlAttribute()]
        public DateTime gmt_last_updated;
        
        [XmlIgnore()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnore()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnore()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Carries the same model key and recommendation time as model_recommTYPE, plus ordering_seq
    /// and remark_text. ordering_seq has no Specified flag and is always written.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    public class model_rec_remarkTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [XmlAttribute()]
        public uint mf_db_id;
        
        /// <summary>
        /// mf_duns_code is a uint, so it holds values from 0 to 4294967295. It has no flag and is
        /// written even when 0.
        /// </summary>
        [XmlAttribute()]
        public uint mf_duns_code;
        
        [XmlAttribute()]
        public string model_number;
        
        [XmlAttribute()]
        public uint revision_number;
        
        [XmlAttribute()]
        public DateTime gmt_recommendation;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttribute()]
        public uint by_agent_id;
        
        [XmlAttribute()]
        public uint ordering_seq;
        
        [XmlAttribute()]
        public string remark_text;
        
        [XmlAttribute()]
        public DateTime gmt_last_updated;
        
        [XmlIgnore()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnore()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnore()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Model recommendation record. loc_hr_delta, loc_min_delta and priority_type_code are optional
    /// through their flags, while the model key fields are always written.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    public class model_recommTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [XmlAttribute()]
        public uint mf_db_id;
        
        [XmlAttribute()]
        public uint mf_duns_code;
        
        [XmlAttribute()]
        public string model_number;
        
        [XmlAttribute()]
        public uint revision_number;
        
        [XmlAttribute()]
        public DateTime gmt_recommendation;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// loc_hr_delta is signed (short) and loc_min_delta unsigned (ushort). Each is emitted only
        /// when its own Specified flag is set.
        /// </summary>
        [XmlAttribute()]
        public short loc_hr_delta;
        
        [XmlIgnore()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnore()]
        public bool loc_min_deltaSpecified;
        
        [XmlAttribute()]
        public uint priority_type_code;
        
        [XmlIgnore()]
        public bool priority_type_codeSpecified;
        
        [XmlAttribute()]
        public string name;
        
        [XmlAttribute()]
        public DateTime gmt_last_updated;
        
        [XmlIgnore()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [XmlAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnore()]
        public bool last_upd_db_idSpecified;
        
        [XmlAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnore()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Result row. model_rec_remark is written as repeated elements without a wrapper, and any null
    /// member is skipped.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01", IsNullable=false)]
    public class row {
        
        public model_recommTYPE model_recomm;
        
        [XmlElement("model_rec_remark")]
        public model_rec_remarkTYPE[] model_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_typeTYPE priority_type;
    }

    /// <summary>
    /// success is always emitted because it has no Specified companion. row_count appears only when
    /// row_countSpecified is true, e.g. row_count = 3 with the flag true writes row_count="3".
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute()]
        public bool success;
        
        [XmlAttribute()]
        public string message_code;
        
        [XmlAttribute()]
        public string message_text;
        
        [XmlAttribute()]
        public uint row_count;
        
        [XmlIgnore()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// Response body. Fields serialize as header, param, status, then each row in array order.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01", IsNullable=false)]
    public class query_md_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows appear as sibling row elements. A message with none can leave this array null after
        /// reading, so guard before looping.
        /// </summary>
        [XmlElement("row")]
        public row[] row;
    }

    /// <summary>
    /// Filter keyed by the model fields, which have no flags, so revision_number and mf_db_id go
    /// out as 0 when unset. Agent, time range, last_n_data and count_only are each optional.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        [XmlAttribute()]
        public uint mf_db_id;
        
        [XmlAttribute()]
        public uint mf_duns_code;
        
        [XmlAttribute()]
        public string model_number;
        
        [XmlAttribute()]
        public uint revision_number;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttribute()]
        public uint by_agent_id;
        
        [XmlIgnore()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// The lower and upper recommendation-time bounds have independent flags, so either bound
        /// can be sent alone.
        /// </summary>
        [XmlAttribute()]
        public DateTime min_gmt_recommendation;
        
        [XmlIgnore()]
        public bool min_gmt_recommendationSpecified;
        
        [XmlAttribute()]
        public DateTime max_gmt_recommendation;
        
        [XmlIgnore()]
        public bool max_gmt_recommendationSpecified;
        
        [XmlAttribute()]
        public uint last_n_data;
        
        [XmlIgnore()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// count_only = true is sent only when count_onlySpecified is also true. Otherwise the
        /// attribute is absent, and a reader gets false with the flag false.
        /// </summary>
        [XmlAttribute()]
        public bool count_only;
        
        [XmlIgnore()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Root type with lcinfo and name, qualified by the 7020 namespace rather than the 7018 or 7019
    /// one.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7020_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute()]
        public string name;
    }
}
