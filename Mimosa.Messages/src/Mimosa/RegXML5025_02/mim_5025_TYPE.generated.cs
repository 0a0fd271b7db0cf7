/*
 * Top-level mim_5025 envelope holding at most one message. Item's runtime type picks the element
 * name.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  [System.Xml.Serialization.XmlRootAttribute("mim_5025", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02", IsNullable=false)]
  public class mim_5025 {
    
    /// <summary>
    /// On reading, Item's type shows which message arrived; assigning any other type makes
    /// serialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("query_as_chr_data_req", typeof(query_as_chr_data_req))]
    [System.Xml.Serialization.XmlElementAttribute("query_as_chr_data_ack", typeof(query_as_chr_data_ack))]
    public object Item;
  }
}
