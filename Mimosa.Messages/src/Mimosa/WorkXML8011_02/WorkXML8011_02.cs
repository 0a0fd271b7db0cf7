/*
 * Root wrapper for mim_8011_02 messages that holds either a query request or its acknowledgement.
 * The acknowledgement returns header, param, status and any number of row elements.
 */
namespace Mimosa.WorkXML8011_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02", IsNullable=false)]
    public class mim_8011 {
        
        /// <summary>
        /// On write, the runtime type of Item picks the element name; on read, the element name
        /// found decides which type is created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_rfw_ack", typeof(query_as_rfw_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_rfw_req", typeof(query_as_rfw_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8011_02", IsNullable=false)]
    public class query_as_rfw_ack {
        public header header;
        
        public param param;
        
        public status status;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
