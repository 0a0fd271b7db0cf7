/*
 * Defines mim_6004_01 XmlSerializer types: mim_6004 is an envelope whose Item holds a
 * query_as_rec_req or a query_as_rec_ack, selected by element name. The ack writes header, param
 * and status children, then row elements.
 */
namespace Mimosa.DiagXML6004_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6004_01", IsNullable=false)]
    public class mim_6004 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_as_rec_ack", typeof(query_as_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_rec_req", typeof(query_as_rec_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6004_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6004_01", IsNullable=false)]
    public class query_as_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Unwrapped array: each entry becomes a row element directly under query_as_rec_ack.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
