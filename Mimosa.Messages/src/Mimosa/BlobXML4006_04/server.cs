/*
 * Maps a named server element, with an optional lcinfo child, to and from XML in the 4006_04
 * namespace through XmlSerializer attributes.
 */
namespace Mimosa.BlobXML4006_04 {
    using System.Xml.Serialization;

     [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4006_04")]
     [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4006_04", IsNullable=false)]
     public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
