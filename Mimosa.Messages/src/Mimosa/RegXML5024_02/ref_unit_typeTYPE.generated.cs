/*
 * Holds one ref_unit_type record in the mim_5024_02 namespace, with lcinfo as a child element and
 * the rest as attributes. ru_type_code is always written, and name and physics_descr are written
 * when not null. gmt_last_updated, last_upd_db_id and rstat_type_code are written only when their
 * ...Specified flags are set.
 */
namespace Mimosa.RegXML5024_02
{
  using System.Xml.Serialization;
  using System;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02")]
  public class ref_unit_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ru_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string physics_descr;
    
    /// <summary>
    /// The value's Kind decides the text: a Utc value ends in Z, a Local one carries an offset, and
    /// an Unspecified one has neither.
    /// </summary>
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
