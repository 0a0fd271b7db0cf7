/*
 * Pairs a header and a param as the query_sg_chr_data_req element; they are written as children in
 * field order, and a null one is omitted.
 */
namespace Mimosa.RegXML5024_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02")]
  [System.Xml.Serialization.XmlRootAttribute("query_sg_chr_data_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02", IsNullable=false)]
  public class query_sg_chr_data_req {
    
    public header header;
    
    public param param;
  }
}
