/*
 * Carries request-wide options as the header element in the mim_5026_02 namespace: a session_id
 * attribute and four boolean include_ flags. Each flag is written only when its ...Specified
 * partner is true. lcinfo is written as a child element.
 */
namespace Mimosa.RegXML5026_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02")]
  [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5026_02", IsNullable=false)]
  public class header {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_non_active_rows;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_non_active_rowsSpecified;
    
    /// <summary>
    /// Setting include_CRIS_ref_data_rows to true without include_CRIS_ref_data_rowsSpecified
    /// leaves the attribute out entirely.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_CRIS_ref_data_rows;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_CRIS_ref_data_rowsSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_row_info_columns;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_row_info_columnsSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_lc_info_columns;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_lc_info_columnsSpecified;
  }
}
