/*
 * Holds lcinfo as flat repeated attr_name elements followed by value elements, with no wrapper;
 * the serializer does not keep the two arrays the same length.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  public class headerLcinfo {
    
    [System.Xml.Serialization.XmlElementAttribute("attr_name")]
    public string[] attr_name;
    
    [System.Xml.Serialization.XmlElementAttribute("value")]
    public string[] value;
  }
}
