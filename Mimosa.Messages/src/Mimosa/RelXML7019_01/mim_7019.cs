/*
 * Defines how XmlSerializer reads and writes the 7019 message, whose root mim_7019 holds at most
 * one query_as_rec_req or query_as_rec_ack. A request carries a header and a param. An
 * acknowledgement adds a status and any number of row elements, and each row groups an
 * as_recommendation with its remarks and its agent, agent type and priority type records. Almost
 * every type nests a headerLcinfo list of names and values. Optional value-type attributes come
 * with a paired ...Specified flag. The serializer checks that flag before writing and sets it when
 * reading, so callers must set both fields.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RelXML7019_01
{
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class mim_7019 {
        
        /// <summary>
        /// These two XmlElement attributes form a choice. On write, the element name comes from
        /// Item's runtime type, and any other type throws InvalidOperationException. On read, the
        /// element name decides which class is created, so test Item with is or as. A null Item
        /// writes an empty mim_7019.
        /// </summary>
        [XmlElement("query_as_rec_req", typeof(query_as_rec_req))]
        [XmlElement("query_as_rec_ack", typeof(query_as_rec_ack))]
        public object Item;
    }

    /// <summary>
    /// Response body. The serializer writes children in field order (header, param, status, then
    /// the rows) and leaves out any null field.
    /// </summary>
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class query_as_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// XmlElement without a wrapper turns each array entry into a sibling row element. When no
        /// row elements arrive, the field can come back null, so check it before iterating.
        /// </summary>
        [XmlElement("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Session header. Each of the four boolean switches is written only when its Specified twin is
    /// true, so include_non_active_rows = true with include_non_active_rowsSpecified = false sends
    /// nothing.
    /// </summary>
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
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
    /// Two parallel string lists, written as bare repeated elements: every attr_name first, then
    /// every value, following field order. Nothing here ties an entry to its partner, so callers
    /// must keep the lengths and indexes matched.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class headerLcinfo {
        
        [XmlElement("attr_name")]
        public string[] attr_name;
        
        [XmlElement("value")]
        public string[] value;
    }

    /// <summary>
    /// priority_type_code has no Specified flag, so it is always written, as 0 if unset.
    /// gmt_last_updated, last_upd_db_id and rstat_type_code each depend on their own flag.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class priority_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute()]
        public uint priority_type_code;
        
        [XmlAttribute()]
        public string name;
        
        /// <summary>
        /// DateTime attributes use xs:dateTime form, and the value's Kind picks the zone suffix:
        /// Utc gives a trailing Z, Local gives an offset and Unspecified gives none.
        /// </summary>
        [XmlAttribute()]
        public DateTime gmt_last_updated;
        
        [XmlIgnore()]
        public bool gmt_last_updatedSpecified;
        
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so { 0x01, 0xAB } becomes 01AB. A null
        /// array omits the attribute.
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
    /// The uint keys agent_db_id and agent_type_code are always written. Only the update-tracking
    /// attributes after name are optional.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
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
    /// Adds org_agent_site, agent_id and user_tag_ident to the fields of agent_typeTYPE. The string
    /// and byte[] attributes are dropped when null rather than written empty.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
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
    /// Shares asset_org_site, asset_id, gmt_recommendation, by_agent_site and by_agent_id with
    /// as_recommendationTYPE, plus ordering_seq and remark_text. ordering_seq has no flag and is
    /// always written.
    /// </summary>
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class as_rec_remarkTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttribute()]
        public uint asset_id;
        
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

    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class as_recommendationTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttribute()]
        public uint asset_id;
        
        [XmlAttribute()]
        public DateTime gmt_recommendation;
        
        [XmlAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// The hour delta is a signed short and the minute delta an unsigned ushort, so only the
        /// hour field can hold a negative number. Each has its own Specified flag, so either one
        /// can be sent without the other.
        /// </summary>
        [XmlAttribute()]
        public short loc_hr_delta;
        
        [XmlIgnore()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnore()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// priority_type_code is optional here, unlike in priority_typeTYPE, where it is always
        /// written.
        /// </summary>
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
    /// One result row. A null member is left out, and as_rec_remark becomes repeated as_rec_remark
    /// elements with no wrapper.
    /// </summary>
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class row {
        
        public as_recommendationTYPE as_recommendation;
        
        [XmlElement("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        public priority_typeTYPE priority_type;
    }

    /// <summary>
    /// success has no Specified flag, so it is always written, as false by default. row_count = 12
    /// with row_countSpecified = false writes no row_count attribute.
    /// </summary>
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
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
    /// Query filter. asset_org_site and asset_id have no flag, so asset_id goes out even as 0. The
    /// agent, time-range, last_n_data and count_only attributes are each optional.
    /// </summary>
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class param {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttribute()]
        public uint asset_id;
        
        [XmlAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttribute()]
        public uint by_agent_id;
        
        [XmlIgnore()]
        public bool by_agent_idSpecified;
        
        /// <summary>
        /// min_gmt_recommendation and max_gmt_recommendation have separate flags, so a range can be
        /// open at either end.
        /// </summary>
        [XmlAttribute()]
        public DateTime min_gmt_recommendation;
        
        [XmlIgnore()]
        public bool min_gmt_recommendationSpecified;
        
        [XmlAttribute()]
        public DateTime max_gmt_recommendation;
        
        [XmlIgnore()]
        public bool max_gmt_recommendationSpecified;
        
        /// <summary>
        /// last_n_data = 5 goes out only together with last_n_dataSpecified = true. Otherwise the
        /// attribute is dropped, and a reader sees 0 with the flag false.
        /// </summary>
        [XmlAttribute()]
        public uint last_n_data;
        
        [XmlIgnore()]
        public bool last_n_dataSpecified;
        
        [XmlAttribute()]
        public bool count_only;
        
        [XmlIgnore()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// Request body written as header then param. It is one of the two types mim_7019.Item accepts.
    /// </summary>
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class query_as_rec_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// Root type with an lcinfo child and a name attribute, qualified by the 7019 namespace.
    /// </summary>
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01", IsNullable=false)]
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7019_01")]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute()]
        public string name;
    }
}
