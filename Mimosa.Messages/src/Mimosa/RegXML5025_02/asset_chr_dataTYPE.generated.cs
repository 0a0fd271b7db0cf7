/*
 * Holds one asset_chr_data record in the mim_5025_02 namespace, with lcinfo as a child element.
 * asset_id, ac_db_id, ac_type_code, eu_db_id and eu_type_code are always written, and the three
 * site byte arrays and data_value are written when non-null. gmt_last_updated, last_upd_db_id and
 * rstat_type_code depend on their ...Specified flags.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  using System;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  public class asset_chr_dataTYPE {
    
    public headerLcinfo lcinfo;
    
    /// <summary>
    /// hexBinary writes { 0x01, 0x2C } as "012C"; a null array omits the attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ac_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    /// <summary>
    /// Kept as text with no type conversion by the serializer; null omits it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string data_value;
    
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
    
    /// <summary>
    /// Set rstat_type_codeSpecified too, or the value is not written; reading the attribute sets
    /// both fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
}
