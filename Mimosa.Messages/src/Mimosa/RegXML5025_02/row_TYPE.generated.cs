/*
 * Bundles one result row as child elements in field order: asset_chr_data, as_chr_dat_type,
 * eng_unit_type, ref_unit_type and eng_unit_enum, each omitted when null.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  [System.Xml.Serialization.XmlRootAttribute("row", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02", IsNullable=false)]
  public class row {
    
    public asset_chr_dataTYPE asset_chr_data;
    
    public as_chr_dat_typeTYPE as_chr_dat_type;
    
    public eng_unit_typeTYPE eng_unit_type;
    
    public ref_unit_typeTYPE ref_unit_type;
    
    public eng_unit_enumTYPE eng_unit_enum;
  }
}
