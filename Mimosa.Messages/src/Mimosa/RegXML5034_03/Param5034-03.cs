/*
 * Maps the param element of the mim_5034_03 message for XmlSerializer, sending the query's filter
 * values as attributes: a segment key, installation and removal time windows, optional type keys,
 * an ordering value and a count_only switch. A second small type maps the server element, which
 * has only an lcinfo child and a name attribute. Optional values follow the serializer's
 * ...Specified convention, so a filter is sent only when its flag is set.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.RegXML5034_03
{
  #pragma warning disable 1591

  /// <summary>
  /// Every filter value is an attribute on &lt;param&gt;; only lcinfo becomes a child element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
  [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03", IsNullable=false)]
  public class param {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] segment_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint segment_id;
    
    /// <summary>
    /// Each time window is written as two independent attributes. Setting only min_gmt_installed
    /// and its flag, for example, sends a lower bound with no upper bound, and nothing here checks
    /// that a minimum falls before its maximum.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime min_gmt_installed;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool min_gmt_installedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime max_gmt_installed;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool max_gmt_installedSpecified;
    
    /// <summary>
    /// installed_now has no Specified flag, so it is always written, as "false" when left at its
    /// default, and a reader cannot tell an explicit false from an unset value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool installed_now;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime min_gmt_removed;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool min_gmt_removedSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public System.DateTime max_gmt_removed;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool max_gmt_removedSpecified;
    
    /// <summary>
    /// bd_db_site is hexBinary and omitted when null, while bd_db_id and bd_type_code depend on
    /// their own flags, so each part of this key can be sent without the others.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] bd_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint bd_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bd_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint bd_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool bd_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
    public byte[] blct_db_site;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint blct_db_id;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool blct_db_idSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint blc_type_code;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool blc_type_codeSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public uint ordering_seq;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ordering_seqSpecified;
    
    /// <summary>
    /// count_only in this namespace is a bool and is written only when count_onlySpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool count_only;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool count_onlySpecified;
  }

  /// <summary>
  /// Standalone server element in this namespace; name is omitted when null.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
  [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03", IsNullable=false)]
  public class server {
    
    public headerLcinfo lcinfo;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string name;
  }
}
#pragma warning restore 1591
