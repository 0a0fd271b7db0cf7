/*
 * Starts the mim_7006_02 message set for XmlSerializer. The mim_7006 root holds one request or
 * acknowledgement in Item, chosen by element name, and the request carries a header and a param
 * child.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7006_02 {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02", IsNullable=false)]
    public class mim_7006 {

        [System.Xml.Serialization.XmlElementAttribute("query_md_by_as_type_req", typeof(query_md_by_as_type_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_by_as_type_ack", typeof(query_md_by_as_type_ack))]
        public object Item;
    }

    /// <summary>
    /// Both children are written in field order, header before param, and a null field omits its
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7006_02", IsNullable=false)]
    public class query_md_by_as_type_req {
        
        public header header;
        
        public param param;
    }
}
