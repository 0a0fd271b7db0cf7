/*
 * Root-capable server element in the mim_5024_02 namespace, carrying a name attribute that is
 * omitted when null, plus an optional lcinfo child.
 */
namespace Mimosa.RegXML5024_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02")]
  [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02", IsNullable=false)]
  public class server {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
  }
}
