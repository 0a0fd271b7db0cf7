/*
 * Holds one eng_unit_type record for the mim_5025_02 namespace, with the same fields as the
 * 5024_02 eng_unit_typeTYPE. The two are distinct types bound to different XML namespaces, so
 * converting between them means copying fields.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  using System;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  public class eng_unit_typeTYPE {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] eu_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_db_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint eu_type_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ru_type_code;
    
    /// <summary>
    /// Float attributes use XML float text, so NaN appears as "NaN" and infinities as "INF" and
    /// "-INF"; both floats are always written, 0 included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float mult_fact_to_ref;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public float refer_off_to_ref;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string abbrev;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime gmt_last_updated;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool gmt_last_updatedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] last_upd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint last_upd_db_id;
    
    /// <summary>
    /// Setting last_upd_db_id without this flag drops it on write, while last_upd_db_site has no
    /// flag and is written whenever non-null.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool last_upd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public ushort rstat_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rstat_type_codeSpecified;
  }
}
