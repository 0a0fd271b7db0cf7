/*
 * Bundles one result row as child elements in field order: segment_chr_data, sg_chr_dat_type,
 * eng_unit_type, ref_unit_type and eng_unit_enum, each omitted when null.
 */
namespace Mimosa.RegXML5024_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02")]
  [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5024_02", IsNullable=false)]
  public class row {
    
    public segment_chr_dataTYPE segment_chr_data;
    
    public sg_chr_dat_typeTYPE sg_chr_dat_type;
    
    public eng_unit_typeTYPE eng_unit_type;
    
    public ref_unit_typeTYPE ref_unit_type;
    
    public eng_unit_enumTYPE eng_unit_enum;
  }
}
