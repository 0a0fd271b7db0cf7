/*
 * Maps an envelope, mim_3012, that holds one of two child elements, and an ack class that carries
 * header, param, status and repeated row elements, all for XmlSerializer.
 */
namespace Mimosa.SampleXML3012_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3012_01", IsNullable=false)]
    public class mim_3012 {
        
        /// <summary>
        /// The element name follows Item's runtime type: a query_test_chr_data_ack object writes a
        /// query_test_chr_data_ack element, and reading works the other way round. A value of any
        /// other type cannot be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_test_chr_data_ack", typeof(query_test_chr_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_test_chr_data_req", typeof(query_test_chr_data_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3012_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3012_01", IsNullable=false)]
    public class query_test_chr_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each row becomes a sibling row element with no wrapper, and a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
