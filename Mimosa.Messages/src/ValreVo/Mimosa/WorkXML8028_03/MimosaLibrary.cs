/*
 * Maps the priority-type query of the mim_8028_03 XML namespace onto XmlSerializer classes.
 * query_priority_type_req sends a header and a param, and query_priority_type_ack returns header,
 * param, status and repeated row elements. priority_typeTYPE describes one priority type. Optional
 * attributes follow the ...Specified flag pattern, and headerLcinfo gives every class its lcinfo
 * element.
 */
namespace ValreVo.Mimosa.WorkXML8028_03 {

/// <summary>
/// header precedes param in the output, and a null field is left out.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03", IsNullable=false)]
public class query_priority_type_req {
    public header header;
    public param param;
}

/// <summary>
/// session_id is dropped when null. Each include_ option appears only when its Specified flag is
/// true.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03")]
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
/// All attr_name elements are written before all value elements, so names and values match only by
/// array index.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03")]
public class headerLcinfo {

    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;

    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
}

/// <summary>
/// Unlike the other type records, this one has no db site/id pair. priority_type_code is its only
/// numeric key-like attribute and is always written, zero included.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03")]
public class priority_typeTYPE {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint priority_type_code;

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
/// success is always written, and row_count only when row_countSpecified is true.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03")]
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
/// Output order is header, param, status, then one unwrapped row element per entry.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03", IsNullable=false)]
public class query_priority_type_ack {
    public header header;
    public param param;
    public status status;

    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
}

/// <summary>
/// The only filter is count_only, and it is sent only when count_onlySpecified is true.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03")]
public class param {
    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
}

/// <summary>
/// A named server. name is omitted when null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8028_03")]
public class server {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
}
}
