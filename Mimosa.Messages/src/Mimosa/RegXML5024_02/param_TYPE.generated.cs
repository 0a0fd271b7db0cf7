/*
 * Carries the filter for a 5024_02 query as the param element. segment_site (when non-null),
 * segment_id and sc_db_site go out whenever set, while sc_db_id, sc_type_code and count_only need
 * their ...Specified flags.
 */
namespace Mimosa.RegXML5024_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02")]
  [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02", IsNullable=false)]
  public class param {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] sc_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sc_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sc_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint sc_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sc_type_codeSpecified;
    
    /// <summary>
    /// A uint here, unlike the bool count_only of the 5025_02 param; with count_onlySpecified false
    /// even a nonzero value is not written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint count_only;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
  }
}
