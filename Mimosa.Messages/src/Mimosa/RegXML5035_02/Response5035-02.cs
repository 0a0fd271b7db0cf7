/*
 * Maps the mim_5035 message of the mim_5035_02 namespace for XmlSerializer. The envelope holds
 * either a query_as_not_in_sg_req, which carries header and param, or a query_as_not_in_sg_ack,
 * which adds status and repeated rows. Each row bundles one record of each of five kinds, asset,
 * asset type, model, manufacturer and readiness type, all of whose values are attributes. The
 * classes hold no code: element names, attribute forms and child order come from the
 * System.Xml.Serialization attributes and from field declaration order. Optional value-type
 * attributes follow the paired ...Specified convention, and byte-array keys are written as
 * hexBinary.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RegXML5035_02
{
  #pragma warning disable 1591

  /// <summary>
  /// Root element whose Item field carries exactly one child, with an element name that follows the
  /// child's runtime type.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  [System.Xml.Serialization.XmlRootAttribute("mim_5035", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02", IsNullable=false)]
  public class mim_5035 {
    
    /// <summary>
    /// A query_as_not_in_sg_req object is written as &lt;query_as_not_in_sg_req&gt; and a
    /// query_as_not_in_sg_ack as &lt;query_as_not_in_sg_ack&gt;, and assigning any other type makes
    /// serialization fail. Reading sets Item to an instance of whichever type's element was found,
    /// so callers must test its type before casting.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("query_as_not_in_sg_ack", typeof(query_as_not_in_sg_ack))]
    [System.Xml.Serialization.XmlElementAttribute("query_as_not_in_sg_req", typeof(query_as_not_in_sg_req))]
    public object Item;
  }
  
  /// <summary>
  /// Request body written as header then param, the same first two children as the acknowledgement.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  [System.Xml.Serialization.XmlRootAttribute("query_as_not_in_sg_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02", IsNullable=false)]
  public class query_as_not_in_sg_req {
    
    public header header;

    public param param;
  }
  
  /// <summary>
  /// Same header shape as the other messages, but a distinct type bound to this namespace, so an
  /// instance of another namespace's header class cannot be assigned here.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02", IsNullable=false)]
  public class header {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    /// <summary>
    /// Each include_ flag is sent only when its ...Specified partner is true, which lets a request
    /// leave an option unstated instead of sending false.
    /// </summary>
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
  /// Parallel attr_name and value lists, written as repeated elements with all names first and then
  /// all values, so pairs are matched only by index.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  public class headerLcinfo {
    
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
  }
  
  /// <summary>
  /// Readiness type record keyed by asr_db_site, asr_db_id and asr_type_code. The same three names
  /// reappear on assetTYPE, where the two numbers are optional.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  public class as_readiness_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asr_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asr_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asr_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string description;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
  /// Manufacturer record keyed by mf_db_site and mf_db_id. Every other string value from
  /// manuf_trade_name to lc_alt_sic2 is an attribute that is omitted when null and written even
  /// when empty.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  public class manufacturerTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] mf_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mf_db_id;
    
    /// <summary>
    /// mf_duns_code is a uint with no Specified flag here, so it is always sent, as 0 if never set;
    /// assetTYPE makes the same value optional.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mf_duns_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string manuf_trade_name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string company_name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string phys_addr;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string phys_city_name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string phys_state_abbr;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string phys_postal_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string phys_country_abbr;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string mail_addr;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string mail_city_name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string mail_state_abbr;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string mail_postal_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string mail_country_abbr;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string us_ph_number;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string int_ph_country_no;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string int_ph_city_no;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string int_ph_local_no;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string us_fax_number;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string int_fax_country_no;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string int_fax_city_no;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string int_fax_local_no;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string business_desc;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string primary_sic;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
    
    /// <summary>
    /// lc_alt_sic1 and lc_alt_sic2 follow the rstat_type_code pair rather than primary_sic. This
    /// changes only the order in which attributes are written, and XML readers ignore attribute
    /// order.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string lc_alt_sic1;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string lc_alt_sic2;
  }
  
  /// <summary>
  /// Model record keyed by mf_db_site, mf_db_id, mf_duns_code, model_number and revision_number,
  /// plus the asset type keys as_db_site, as_db_id and as_type_code. Its uint keys have no flags
  /// and are always written, while the string and byte-array keys are dropped when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  public class modelTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] mf_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mf_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mf_duns_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string model_number;
    
    /// <summary>
    /// revision_number is always written here but is optional on assetTYPE through
    /// revision_numberSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint revision_number;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] as_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint as_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint as_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
  /// Asset type record keyed by as_db_site, as_db_id and as_type_code, the same attribute names
  /// that the asset and model records carry.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  public class asset_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] as_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint as_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint as_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string default_mnemonic;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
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
  /// Asset record keyed by asset_org_site and asset_id. Its manufacturer, revision and readiness
  /// values are optional through Specified flags, while as_db_id and as_type_code are always
  /// written.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  public class assetTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] as_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint as_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint as_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string user_tag_ident;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] mf_db_site;
    
    /// <summary>
    /// An asset with no manufacturer leaves mf_db_idSpecified and mf_duns_codeSpecified false and
    /// mf_db_site null, so none of the three mf_ attributes appear; model_number is dropped only
    /// when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mf_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mf_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint mf_duns_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool mf_duns_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string model_number;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint revision_number;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool revision_numberSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string serial_number;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asr_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asr_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asr_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asr_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool asr_type_codeSpecified;
    
    /// <summary>
    /// Here the last-update attributes come before gmt_last_updated, the reverse of the other
    /// record types; attribute order carries no meaning in XML, so readers are unaffected.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
  
  /// <summary>
  /// One result row: each of the five record fields becomes a child element named after the field
  /// and written in declaration order, and a null field writes no child.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  [System.Xml.Serialization.XmlRootAttribute("row", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_5035_02", IsNullable = false)]
  public class row {
    
    public assetTYPE asset;
    
    public asset_typeTYPE asset_type;
    
    public modelTYPE model;
    
    public manufacturerTYPE manufacturer;
    
    public as_readiness_typeTYPE as_readiness_type;
  }
  
  /// <summary>
  /// Outcome of the query: success has no flag and is always written, while row_count is sent only
  /// when row_countSpecified is true.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02", IsNullable=false)]
  public class status {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;
    
    /// <summary>
    /// row_count is a uint held separately from the length of the row array, and the serializer
    /// does not compare the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
  }
  
  /// <summary>
  /// Acknowledgement body written as header, param, status and then every row.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  [System.Xml.Serialization.XmlRootAttribute("query_as_not_in_sg_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02", IsNullable=false)]
  public class query_as_not_in_sg_ack {
    
    public header header;

    public param param;

    public status status;
    
    /// <summary>
    /// Rows appear as repeated &lt;row&gt; siblings with no wrapper, so an array of two rows gives
    /// two &lt;row&gt; elements. An empty or null array gives none, and reading such a document
    /// leaves the field null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
  }
  
  /// <summary>
  /// Query filter for this message: a hexBinary segment_site, omitted when null, and an optional
  /// count_only.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02", IsNullable=false)]
  public class param {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    /// <summary>
    /// count_only is a uint in this namespace, so it is written as a number such as "1" rather than
    /// true or false, and only when count_onlySpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint count_only;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
  }
  
  /// <summary>
  /// Server element for this namespace, with an lcinfo child and a name attribute that is omitted
  /// when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02")]
  [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5035_02", IsNullable=false)]
  public class server {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
  }
}
#pragma warning restore 1591
