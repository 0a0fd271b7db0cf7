/*
 * Declares the reply document of the mim_8030_04 XML namespace, together with its header and
 * headerLcinfo blocks, for XmlSerializer. query_work_task_type_ack writes header, param, status
 * and then repeated row elements in that order. The header's include_ options use the ...Specified
 * pattern, so each one appears only when its flag is set.
 */
namespace ValreVo.Mimosa.WorkXML8030_04 {

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
public class query_work_task_type_ack {
    public header header;
    public param param;
    public status status;

    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
}

/// <summary>
/// session_id is omitted when null. Each include_ attribute is written only when its Specified flag
/// is true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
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
/// Every attr_name element is written before every value element, so names and values match only by
/// array position.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
public class headerLcinfo {

    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;

    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
}
}
