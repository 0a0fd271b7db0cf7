/*
 * Holds one sg_chr_dat_type record in the mim_5024_02 namespace, with lcinfo as a child element
 * and the rest as attributes. sc_db_site, sc_db_id, sc_type_code and name are written whenever
 * present. default_ru_type, gmt_last_updated, last_upd_db_id and rstat_type_code each need their
 * ...Specified flag set to true.
 */
namespace Mimosa.RegXML5024_02
{
  using System.Xml.Serialization;
  using System;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02")]
  public class sg_chr_dat_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sc_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sc_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sc_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    /// <summary>
    /// On reading, default_ru_type="0" and a missing attribute both leave 0 here; only
    /// default_ru_typeSpecified tells them apart.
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
