/*
 * A server element in the mim_5033_02 namespace that can stand as an XML root, carrying a name
 * attribute and an lcinfo child element.
 */
namespace Mimosa.RegXML5033_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5033_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5033_02", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
