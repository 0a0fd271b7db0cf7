/*
 * Maps the mim_2018_01 schema namespace onto plain classes that XmlSerializer reads and writes by
 * reflection. mim_2018 is the root and holds one query_as_ev_rec_req or query_as_ev_rec_ack in
 * Item. The request carries header and param. The acknowledgement adds status and repeated row
 * elements, each nesting a recommendation, its remarks and agent, agent-type and priority-type
 * records. Scalars travel as XML attributes, byte arrays as hexBinary, and each optional value
 * type has an XmlIgnore'd Specified flag that decides whether it is written and records whether it
 * was read.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace Mimosa.DynXML2018_01
{
    /// <summary>
    /// The root element mim_2018 wraps at most one request or acknowledgement. When Item is null,
    /// no child element is written.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    [System.Xml.Serialization.XmlRootAttribute("mim_2018", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01", IsNullable = false)]
    public class mim_2018 { 

        /// <summary>
        /// On reading, the element name picks the class for Item. On writing, Item's runtime type
        /// picks the name, and an object of any other type makes the serializer throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_req", typeof(Mimosa.DynXML2018_01.query_as_ev_rec_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_ack", typeof(Mimosa.DynXML2018_01.query_as_ev_rec_ack))]
        public object Item;

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    public class headerLcinfo { 

        /// <summary>
        /// Both arrays are written as runs of repeated attr_name and value elements with no
        /// wrapper. They are separate arrays, so matching their entries is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;

    }
    /// <summary>
    /// The request holds only header and param, written as child elements in that order. status and
    /// rows appear only on the acknowledgement.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_ev_rec_req", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01", IsNullable = false)]
    public class query_as_ev_rec_req { 

        public header header;
        public param param;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01", IsNullable = false)]
    public class header { 

        public headerLcinfo lcinfo;

        /// <summary>
        /// session_id is a string attribute, so a null value omits it, and an absent attribute
        /// reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// include_non_active_rows is written only while this flag is true, and the flag is set on
        /// reading when the attribute is present. The three flag pairs below follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01", IsNullable = false)]
    public class param { 
        public headerLcinfo lcinfo;

        /// <summary>
        /// Unlike the 2017 param, which keys on segment_site and segment_id, this one keys on
        /// asset_org_site and asset_id. Both are always written, the bytes as hexBinary, for
        /// example {0x0A, 0xFF} as "0AFF".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        /// <summary>
        /// gmt_event_start has no Specified flag, so it is always written. An unset value appears
        /// as DateTime.MinValue, 0001-01-01T00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        /// <summary>
        /// If last_n_data is set without setting this flag, it is silently dropped from the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        /// <summary>
        /// count_only is written only when this flag is true. A missing attribute reads back as
        /// count_only false, with this flag also false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01", IsNullable = false)]
    public class query_as_ev_rec_ack { 

        public header header;
        public param param;
        public status status;

        /// <summary>
        /// Each entry becomes a repeated row element after status, and a null array writes no rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01", IsNullable = false)]
    public class status { 

        public headerLcinfo lcinfo;

        /// <summary>
        /// success has no Specified flag, so it is always written, and an unset value appears as
        /// "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;

        /// <summary>
        /// row_count is a uint from 0 to 4294967295, written only while row_countSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;

    }

    /// <summary>
    /// XmlRoot with no explicit name takes the element name row from the class name, which also
    /// lets a single row be read or written on its own.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01", IsNullable = false)]
    public class row { 

        public sg_recommendationTYPE sg_recommendation;

        /// <summary>
        /// Remarks are written as repeated sg_rec_remark elements directly inside row, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;

        public agentTYPE agent;

        public agent_typeTYPE agent_type;

        public priority_typeTYPE priority_type;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    public class sg_recommendationTYPE { 

        public headerLcinfo lcinfo;

        /// <summary>
        /// The site is written as hexBinary, so a null array omits the attribute. segment_id and
        /// by_agent_id, as uints, are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// <summary>
        /// loc_hr_delta is a signed short, unlike the ushort loc_min_delta, so only this one can be
        /// negative. Each appears only while its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// priority_type_code is optional here, whereas priority_typeTYPE writes its own
        /// priority_type_code unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    public class sg_rec_remarkTYPE { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        /// <summary>
        /// gmt_recommendation has no Specified flag, so it is always written as xs:dateTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// <summary>
        /// ordering_seq is always written. Deserialization fills the sg_rec_remark array in
        /// document order regardless of this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string remark_text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    public class agentTYPE { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] org_agent_site;

        /// <summary>
        /// agent_id, agent_db_id and agent_type_code have no Specified flags, so they are always
        /// written, as "0" when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

        /// <summary>
        /// user_tag_ident and name are strings, so null leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// As a ushort, rstat_type_code ranges from 0 to 65535, and reading a larger value makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    public class agent_typeTYPE { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        /// <summary>
        /// agent_type_code is always written. The gmt_last_updated, last_upd_db_id and
        /// rstat_type_code values below appear only when their flags are set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    public class priority_typeTYPE { 

        public headerLcinfo lcinfo;

        /// <summary>
        /// priority_type_code has no Specified flag here, so it always appears, as "0" when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// hexBinary writes two hex digits per byte, and a null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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
    /// XmlRoot lets server be serialized alone as a server element with an optional lcinfo child
    /// and a name attribute.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2018_01", IsNullable = false)]
    public class server { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
    }
}
