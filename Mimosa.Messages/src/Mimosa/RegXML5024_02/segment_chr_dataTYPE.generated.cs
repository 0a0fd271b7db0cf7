/*
 * Holds one segment_chr_data record in the mim_5024_02 namespace, with lcinfo as a child element.
 * segment_id, sc_db_id, sc_type_code, eu_db_id and eu_type_code are always written, and the site
 * byte arrays and data_value are written when non-null. gmt_last_updated, last_upd_db_id and
 * rstat_type_code depend on their ...Specified flags.
 */
namespace Mimosa.RegXML5024_02
{
  using System.Xml.Serialization;
  using System;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02")]
  public class segment_chr_dataTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sc_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sc_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sc_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    /// <summary>
    /// The serializer keeps data_value as plain text with no type conversion; null omits the
    /// attribute.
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
    /// With rstat_type_codeSpecified false, a value such as 3 is still dropped on write; reading
    /// rstat_type_code="3" sets both the value and the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
}
