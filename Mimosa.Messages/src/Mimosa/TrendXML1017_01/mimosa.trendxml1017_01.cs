/*
 * XmlSerializer classes for the mim_1017 namespace, shaped around the
 * query_ol_scalar_data_and_alarms_ack acknowledgement. That acknowledgement bundles a header, a
 * param block, a status and any number of row elements. Each row holds at most one numeric data
 * record, plus single engineering-unit type, reference-unit type and enumeration records, followed
 * by repeated alarm, agent and registration elements. Scalars are attributes and byte arrays are
 * hex-encoded. An optional value type goes out only when its ignored ...Specified flag is true,
 * and the serializer sets that flag when it reads the attribute.
 */
namespace Mimosa.TrendXML1017_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    public class eng_unit_enumTYPE
    {

        /// <summary>
        /// An optional child element. When null, nothing is written for it.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// hexBinary turns each byte into two hex digits, for example { 0x01, 0x2C } becomes
        /// "012C". A null array drops the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// In this enumeration record, data_value is an unsigned integer, unlike the float
        /// data_value in mevent_num_dataTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;

        /// <summary>
        /// data_name is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;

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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    public class ref_unit_typeTYPE
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// ru_type_code has no Specified flag, so it is always written. eng_unit_typeTYPE carries
        /// an attribute with the same name, and a row can hold both records.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;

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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    public class eng_unit_typeTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        /// <summary>
        /// These two floats have no Specified flags and are always written, as "0" when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float refer_off_to_ref;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// abbrev and name are both dropped from the output when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;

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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    public class mevent_num_dataTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        /// <summary>
        /// gmt_event is mandatory here: with no Specified flag, an unassigned value is written as
        /// DateTime.MinValue. The text form follows the value's DateTime.Kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// The measured value is a float, so it keeps about seven significant digits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float data_value;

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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01", IsNullable = false)]
    public class row
    {

        /// <summary>
        /// Each of these four fields is a single optional child element, written in this order and
        /// skipped when null.
        /// </summary>
        public mevent_num_dataTYPE mevent_num_data;

        public eng_unit_typeTYPE eng_unit_type;

        public ref_unit_typeTYPE ref_unit_type;

        public eng_unit_enumTYPE eng_unit_enum;

        /// <summary>
        /// The array fields from here on become repeated sibling elements with no wrapper element.
        /// All mevent_num_alarm entries are written before any alarm_type entry, and so on down the
        /// list. A null array writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mevent_num_alarm")]
        public mevent_num_alarmTYPE[] mevent_num_alarm;

        [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
        public alarm_typeTYPE[] alarm_type;

        [System.Xml.Serialization.XmlElementAttribute("alarm_severity")]
        public alarm_severityTYPE[] alarm_severity;

        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        [System.Xml.Serialization.XmlElementAttribute("num_al_assoc_reg")]
        public num_al_assoc_regTYPE[] num_al_assoc_reg;

        [System.Xml.Serialization.XmlElementAttribute("num_alarm_reg")]
        public num_alarm_regTYPE[] num_alarm_reg;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01", IsNullable = false)]
    public class status
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// row_count is written only when row_countSpecified is true. This keeps an explicit zero
        /// distinct from an absent count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01", IsNullable = false)]
    public class query_ol_scalar_data_and_alarms_ack
    {

        public header header;

        public param param;

        public status status;

        /// <summary>
        /// Rows are flattened into repeated row elements directly under the acknowledgement, after
        /// status.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01", IsNullable = false)]
    public class param
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// The ord_list attributes have no Specified flags, so ord_list_db_id and ord_list_id are
        /// always sent, as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        /// <summary>
        /// min_gmt_event and max_gmt_event are each sent only when their own Specified flag is
        /// true, so either bound can be given without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        /// <summary>
        /// eu_db_site is omitted only when null, while eu_db_id and eu_type_code also need their
        /// Specified flags set to appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eu_type_codeSpecified;

        /// <summary>
        /// data_only and count_only are optional booleans. Setting one to true without its
        /// Specified flag sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool data_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool data_onlySpecified;

        /// <summary>
        /// last_n_data is a string rather than a number, so no numeric range is enforced here. It
        /// is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string last_n_data;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1017_01", IsNullable = false)]
    public class server
    {

        /// <summary>
        /// server is an XmlRoot class, so it can be written as a standalone server element in this
        /// namespace.
        /// </summary>
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
