/*
 * Maps the agent query of the mim_8027_03 XML namespace onto classes for XmlSerializer. A request
 * is query_agent_req, holding a header and then a param. The reply, query_agent_ack, repeats
 * header and param and adds a status and repeated row elements. agentTYPE and agent_typeTYPE
 * describe the records. Optional value-type attributes use the ...Specified pattern: the flag
 * decides whether the attribute is written and records on input whether it was present.
 * headerLcinfo supplies the lcinfo element used by every other class here.
 */
namespace ValreVo.Mimosa.WorkXML8027_03 {

/// <summary>
/// header is written before param because XmlSerializer follows field order. A null field is
/// omitted, not written as an empty element.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
public class query_agent_req {
    public header header;
    public param param;
}

/// <summary>
/// Request options sent as attributes. session_id is dropped when null, and each include_ flag is
/// written only when its Specified field is true, so an unspecified option is absent from the XML
/// rather than false.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
public class header {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_non_active_rows;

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

/// <summary>
/// Each array is written as repeated elements without a wrapper: first all the attr_name elements,
/// then all the value elements. A reader can pair names with values only by position, so attr_name
/// {a, b} with value {1, 2} pairs a with 1 and b with 2.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
public class headerLcinfo {

    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;

    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
}

/// <summary>
/// A single agent-type record. agent_db_site, agent_db_id and agent_type_code carry no flags; the
/// two numbers are always written, and the site is written whenever it is non-null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
public class agent_typeTYPE {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] agent_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint agent_db_id;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint agent_type_code;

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
/// A single agent record. org_agent_site and agent_id come first, followed by agent_db_site,
/// agent_db_id and agent_type_code, which are the same key fields as agent_typeTYPE. None of these
/// five has a flag.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
public class agentTYPE {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] org_agent_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint agent_id;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] agent_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint agent_db_id;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint agent_type_code;

    /// <summary>
    /// Both strings are omitted when null and have no Specified field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;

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
/// The reply status. success is always written, and row_count is written only when
/// row_countSpecified is set.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03", IsNullable=false)]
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
/// Written in the order header, param, status, then one unwrapped row element per array entry.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03", IsNullable=false)]
public class query_agent_ack {
    public header header;
    public param param;
    public status status;

    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
}

/// <summary>
/// org_agent_site is written whenever it is non-null, but agent_id goes out only with
/// agent_idSpecified. A query can therefore name a site without an agent id.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03", IsNullable=false)]
public class param {
    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] org_agent_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint agent_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool agent_idSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
}

/// <summary>
/// A named server entry. name is omitted when null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8027_03")]
public class server {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
}
}
