/*
 * Maps the mim_8036 message of the mim_8036_01 XML namespace for XmlSerializer; its root holds
 * either a query_wo_chr_data_req or a query_wo_chr_data_ack.
 */
namespace Mimosa.WorkXML8036_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8036_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8036_01", IsNullable=false)]
    public partial class mim_8036 {
        
        /// <summary>
        /// Item's runtime type selects the element name on write, and the element name selects the
        /// type on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wo_chr_data_ack", typeof(query_wo_chr_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_chr_data_req", typeof(query_wo_chr_data_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8036_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8036_01", IsNullable=false)]
    public partial class query_wo_chr_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Rows are written as repeated row elements after header, param and status, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
