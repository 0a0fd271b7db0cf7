/*
 * Holds header, param, status and result rows as child elements, written in that order.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  [System.Xml.Serialization.XmlRootAttribute("query_as_chr_data_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02", IsNullable=false)]
  public class query_as_chr_data_ack {
    
    public header header;
    
    public param param;
    
    public status status;
    
    /// <summary>
    /// Rows appear as sibling row elements with no wrapper; a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("row")]
    public row[] row;
  }
}
