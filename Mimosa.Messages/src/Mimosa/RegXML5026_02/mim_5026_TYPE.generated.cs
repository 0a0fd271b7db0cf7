/*
 * Top-level mim_5026 envelope holding at most one message. Item's runtime type picks the element
 * name.
 */
namespace Mimosa.RegXML5026_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
  [System.Xml.Serialization.XmlRootAttribute("mim_5026", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02", IsNullable=false)]
  public class mim_5026 {
    
    /// <summary>
    /// On reading, Item's type shows which message arrived; assigning any other type makes
    /// serialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("query_md_chr_data_ack", typeof(query_md_chr_data_ack))]
    [System.Xml.Serialization.XmlElementAttribute("query_md_chr_data_req", typeof(query_md_chr_data_req))]
    public object Item;
  }
}
