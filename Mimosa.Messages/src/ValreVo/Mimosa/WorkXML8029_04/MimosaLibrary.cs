/*
 * Maps the work-management-type query of the mim_8029_04 XML namespace onto XmlSerializer classes.
 * query_work_manage_type_req carries a header and a param. query_work_manage_type_ack returns both
 * of these plus a status and repeated row elements, in that order. work_manage_typeTYPE describes
 * a single type record. Optional attributes use the ...Specified pattern, and headerLcinfo
 * supplies the lcinfo element.
 */
namespace ValreVo.Mimosa.WorkXML8029_04 {

/// <summary>
/// header is written before param, and null fields are omitted.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04", IsNullable=false)]
public class query_work_manage_type_req {
    public header header;
    public param param;
}

/// <summary>
/// The include_ options are written only when their Specified flags are set. An unset flag leaves
/// the attribute out rather than sending false.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04")]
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
/// Names and values are written as two separate runs of repeated elements and are matched only by
/// index.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04")]
public class headerLcinfo {

    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;

    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
}

/// <summary>
/// wm_type_db_site, wm_type_db_id and wm_type_code have no flags. The two numbers are always
/// written, and the site whenever it is non-null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04")]
public class work_manage_typeTYPE {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] wm_type_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint wm_type_db_id;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint wm_type_code;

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
/// success is always written. row_count goes out only with row_countSpecified, and the message
/// strings only when non-null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04", IsNullable=false)]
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
/// Written as header, param, status, then one unwrapped row element per array entry. A null array
/// writes none.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04", IsNullable=false)]
public class query_work_manage_type_ack {
    public header header;
    public param param;
    public status status;

    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
}

/// <summary>
/// wm_type_db_site is written whenever it is non-null, while wm_type_db_id needs
/// wm_type_db_idSpecified. A query can thus name a site with or without an id, and count_only is
/// independent of both.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04", IsNullable=false)]
public class param {
    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] wm_type_db_site;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint wm_type_db_id;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wm_type_db_idSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
}

/// <summary>
/// A named server. name is omitted when null.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04", IsNullable=false)]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8029_04")]
public class server {

    public headerLcinfo lcinfo;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
}
}
