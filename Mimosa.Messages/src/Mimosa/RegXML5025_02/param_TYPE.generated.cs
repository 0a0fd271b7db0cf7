/*
 * Carries the filter for a query_as_chr_data_req or query_as_chr_data_ack as the param element.
 * asset_org_site (when non-null), asset_id and ac_db_site go out whenever set, while ac_db_id,
 * ac_type_code and count_only need their ...Specified flags.
 */
namespace Mimosa.RegXML5025_02
{
  using System.Xml.Serialization;
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02")]
  [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5025_02", IsNullable=false)]
  public class param {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] asset_org_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint asset_id;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] ac_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ac_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ac_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ac_type_codeSpecified;
    
    /// <summary>
    /// A bool here, unlike the uint count_only of the 5024_02 param; true is written only if
    /// count_onlySpecified is also true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
  }
}
