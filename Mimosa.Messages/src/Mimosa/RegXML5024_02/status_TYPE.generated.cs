/*
 * Reports a request outcome as the status element. success, message_code and message_text are
 * attributes, and row_count is written only when row_countSpecified is true.
 */
namespace Mimosa.RegXML5024_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02")]
  [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02", IsNullable=false)]
  public class status {
    
    public headerLcinfo lcinfo;
    
    /// <summary>
    /// Has no Specified flag, so an unset status is written with success="false".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool success;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_code;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string message_text;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint row_count;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool row_countSpecified;
  }
}
