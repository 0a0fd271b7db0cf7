/*
 * Reports a request outcome as the status element in the mim_5025_02 namespace. success,
 * message_code and message_text are attributes, with row_count gated by row_countSpecified.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02", IsNullable=false)]
  public class status {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;
    
    /// <summary>
    /// Written only when row_countSpecified is true, so a count of 0 needs the flag set to appear.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
  }
}
