/*
 * Declares the children-query exchange for XmlSerializer. mim_5010 holds either a
 * query_as_children_ack or a query_as_children_req, selected by element name on read and by
 * runtime type on write. The acknowledgement writes header, param and status as single elements,
 * then its rows.
 */
namespace Mimosa.RegXML5010_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5010_02", IsNullable=false)]
    public class mim_5010 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_as_children_ack", typeof(query_as_children_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_children_req", typeof(query_as_children_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5010_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5010_02")]
    public class query_as_children_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each array entry becomes its own sibling row element with no wrapper. A null array
        /// writes no row elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
