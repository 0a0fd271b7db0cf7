/*
 * Maps the completed-work messages of the mim_8025_02 XML namespace onto plain classes for
 * XmlSerializer. query_as_comp_work_ack is the outer reply document: it holds a header, the param
 * filter, a status result and any number of row elements, written in that field order. The record
 * and filter classes put their values in XML attributes. Each optional value-type attribute is
 * paired with a bool ...Specified field: XmlSerializer writes the attribute only when the flag is
 * true and sets the flag when it reads the attribute back. Most classes also carry an lcinfo child
 * element.
 */
namespace ValreVo.Mimosa.WorkXML8025_02 {

/// <summary>
/// A single task-type record. task_db_site, task_db_id and task_type_code have no Specified
/// companion, so the two numbers are always written, zero included. The byte array and the name
/// string are left out only when they are null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02")]
public class work_task_typeTYPE {

    public headerLcinfo lcinfo;

    /// <summary>
    /// hexBinary writes two hex digits per byte and parses them back the same way, so {0x0A, 0xFF}
    /// is written as 0AFF.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] task_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint task_db_id;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint task_type_code;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;

    /// <summary>
    /// Written only when gmt_last_updatedSpecified is true. After reading, a DateTime.MinValue here
    /// with the flag false means the attribute was absent, not that it held a real time.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool gmt_last_updatedSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool last_upd_db_idSpecified;

    /// <summary>
    /// A ushort, so the only values that can travel are 0 to 65535.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool rstat_type_codeSpecified;
}

/// <summary>
/// A single completed-work record. gmt_completed has no Specified flag and is always written, so
/// leaving it unset sends DateTime's default value instead of omitting it.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02")]
public class as_completed_workTYPE {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] task_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint task_db_id;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint task_type_code;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_completed;

    /// <summary>
    /// The completion offset is split in two. The hour part is a signed short and the minute part
    /// an unsigned ushort, so only the hour field can hold a negative number. Each part has its own
    /// flag and can be sent without the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short cp_loc_hr_delta;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool cp_loc_hr_deltaSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort cp_loc_min_delta;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool cp_loc_min_deltaSpecified;

    /// <summary>
    /// gmt_started is optional, unlike gmt_completed. It is written only when gmt_startedSpecified
    /// is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_started;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool gmt_startedSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public short st_loc_hr_delta;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool st_loc_hr_deltaSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort st_loc_min_delta;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool st_loc_min_deltaSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] by_agent_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint by_agent_id;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool by_agent_idSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] from_sy_agent_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint from_sy_agent_id;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool from_sy_agent_idSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint priority_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool priority_type_codeSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] work_order_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint work_order_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool work_order_db_idSpecified;

    /// <summary>
    /// work_order_id and work_ord_step_seq each have their own flag, so a step number can be sent
    /// with or without an order id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint work_order_id;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool work_order_idSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint work_ord_step_seq;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool work_ord_step_seqSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string abbrev;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool gmt_last_updatedSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool last_upd_db_idSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;

    [System.Xml.Serialization.XmlIgnoreAttribute]
    public bool rstat_type_codeSpecified;
}

/// <summary>
/// The query result. success is always written, row_count only when row_countSpecified is set, and
/// the message strings are omitted when null. XmlRoot lets this class be read or written as a
/// document on its own.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02", IsNullable=false)]
public class status {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
}

/// <summary>
/// XmlSerializer follows declaration order, so the output is header, param, status, then one row
/// element per array entry with no wrapper element. A null row array writes no rows at all.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02", IsNullable=false)]
public class query_as_comp_work_ack {
    public header header;
    public param param;
    public status status;

    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
}

/// <summary>
/// The filter for the completed-work query. asset_org_site and asset_id are always written. The
/// completion-time bounds, last_n_data and count_only are sent only when their flags are set, so a
/// filter is dropped by leaving its flag false, not by zeroing the value.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02", IsNullable=false)]
public class param {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime min_gmt_completed;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool min_gmt_completedSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime max_gmt_completed;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool max_gmt_completedSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_n_data;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_n_dataSpecified;

    /// <summary>
    /// Because the flag is separate, false can be sent explicitly (flag true, value false) or not
    /// sent at all (flag false).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
}

/// <summary>
/// Names a server. name is left out when it is null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8025_02", IsNullable=false)]
public class server {
    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
}

}
