/*
 * Holds one eng_unit_enum record in the mim_5025_02 namespace, with lcinfo as a child element and
 * the other fields as attributes. eu_db_site, eu_db_id, eu_type_code, data_value and data_name are
 * written whenever present. gmt_last_updated, last_upd_db_id and rstat_type_code each depend on
 * their ...Specified flag.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  using System;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  public class eng_unit_enumTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    /// <summary>
    /// Unlike the string data_value of asset_chr_dataTYPE, this one is a uint, so a non-numeric
    /// attribute makes deserialization fail.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint data_value;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string data_name;
    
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
}
