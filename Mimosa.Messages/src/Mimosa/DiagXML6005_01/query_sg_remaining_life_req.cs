/*
 * Request envelope that pairs a header and a param, written by XmlSerializer as child elements in
 * that order; a null field is left out.
 */
namespace Mimosa.DiagXML6005_01 {
    using System.Xml.Serialization;
    

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6005_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6005_01", IsNullable=false)]
    public class query_sg_remaining_life_req {
        
        public header header;
        
        public param param;
    }
}
