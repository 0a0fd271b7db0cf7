/*
 * Carries request-wide options as the header element: a session_id attribute and four boolean
 * include_ flags. Each flag is written only when its ...Specified partner is true. lcinfo is
 * written as a child element.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02", IsNullable=false)]
  public class header {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string session_id;
    
    /// <summary>
    /// An unsent flag reads back as false with include_non_active_rowsSpecified false, so check the
    /// Specified field to tell absence from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool include_non_active_rows;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool include_non_active_rowsSpecified;
    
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
