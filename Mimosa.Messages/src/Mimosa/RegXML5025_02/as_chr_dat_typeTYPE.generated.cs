/*
 * Holds one as_chr_dat_type record in the mim_5025_02 namespace. It has the same shape as the
 * 5024_02 sg_chr_dat_typeTYPE, with ac_ fields where that type has sc_ ones. ac_db_site, ac_db_id,
 * ac_type_code and name are written whenever present. default_ru_type, gmt_last_updated,
 * last_upd_db_id and rstat_type_code need their ...Specified flags.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  using System;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  public class as_chr_dat_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ac_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <summary>
    /// Left at 0 with default_ru_typeSpecified false, no attribute is written; set the flag to send
    /// an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint default_ru_type;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool default_ru_typeSpecified;
    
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
