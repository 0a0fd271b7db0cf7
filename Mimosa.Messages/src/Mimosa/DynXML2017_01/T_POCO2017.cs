/*
 * Maps the mim_2017_01 schema namespace onto plain classes for XmlSerializer. query_sg_ev_rec_ack
 * gathers header, param and status, followed by any number of row elements. Each row nests one
 * recommendation, its remarks, and agent, agent-type and priority-type records. The record classes
 * share one pattern: an optional lcinfo child, keys and codes as XML attributes, byte arrays
 * written as hexBinary, and an XmlIgnore'd Specified flag beside each optional value type that
 * decides whether it appears. Classes marked with XmlRoot can also be read or written as a
 * document's root element.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

namespace Mimosa.DynXML2017_01
{
    /// <summary>
    /// The explicit root name lets a lone row be serialized as a document. When nested in
    /// query_sg_ev_rec_ack, the row field's XmlElement name applies instead.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01", IsNullable = false)]
    public class row { 

        public sg_recommendationTYPE sg_recommendation;

        /// <summary>
        /// Each remark is written as its own sg_rec_remark element directly inside row, with no
        /// wrapping element, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark")]
        public sg_rec_remarkTYPE[] sg_rec_remark;

        public agentTYPE agent;

        public agent_typeTYPE agent_type;

        public priority_typeTYPE priority_type;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_sg_ev_rec_ack", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01", IsNullable = false)]
    public class query_sg_ev_rec_ack { 

        public header header;
        public param param;
        public status status;

        /// <summary>
        /// Rows are written as repeated row elements after status, one for each array entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    public class priority_typeTYPE { 

        public headerLcinfo lcinfo;

        /// <summary>
        /// priority_type_code has no Specified flag, so it is always written, and an unset value
        /// appears as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;

        /// <summary>
        /// gmt_last_updated is written as an xs:dateTime attribute only when
        /// gmt_last_updatedSpecified is true. Otherwise the attribute is omitted and the DateTime
        /// value is ignored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so {0x01, 0xA2} becomes "01A2". A null array
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// As a ushort, the code ranges from 0 to 65535, and reading a larger number makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    public class agent_typeTYPE { 

        public headerLcinfo lcinfo;

        /// <summary>
        /// agent_db_site, agent_db_id and agent_type_code are always written when set.
        /// gmt_last_updated, last_upd_db_id and rstat_type_code depend on their Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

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

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    public class agentTYPE { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] org_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

        /// <summary>
        /// user_tag_ident and name are strings, so null leaves them out. The uint ids above have no
        /// Specified flag, so they always appear, as "0" when unset.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    public class sg_rec_remarkTYPE { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        /// <summary>
        /// gmt_recommendation has no Specified flag, so it is always written. An unset field gives
        /// DateTime.MinValue, written as 0001-01-01T00:00:00.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// <summary>
        /// ordering_seq is always written. Deserialization fills the sg_rec_remark array in
        /// document order, not in the order of this value.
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

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    public class sg_recommendationTYPE { 

        public headerLcinfo lcinfo;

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
        /// loc_hr_delta is a signed short while loc_min_delta is a ushort, so only this one can
        /// hold a negative value. Each is written only when its Specified flag is true.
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
        /// priority_type_code is optional here through its Specified flag, whereas
        /// priority_typeTYPE always writes its own priority_type_code.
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

    /// <summary>
    /// With XmlRoot and no name, the root element takes the class name, param. The segment and
    /// event key attributes and gmt_event_start are always written, while last_n_data and
    /// count_only depend on their flags.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01", IsNullable = false)]
    public class param { 
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        /// <summary>
        /// With count_onlySpecified false the attribute is left out. On reading, a missing
        /// attribute leaves both count_only and its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    /// <summary>
    /// The same-named status class in the other namespaces is a separate CLR type with its own
    /// schema namespace, so one serializer can handle both without a name clash.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01", IsNullable = false)]
    public class status { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;

        /// <summary>
        /// As a uint, row_count ranges from 0 to 4294967295, and it is written only while
        /// row_countSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;

    }

    /// <summary>
    /// XmlRoot with no name gives the root element the class name, server, with a single name
    /// attribute that null leaves out.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2017_01", IsNullable = false)]
    public class server { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
    }
}
