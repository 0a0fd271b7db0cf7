/*
 * Maps the mim_8019_03 server element to an lcinfo child element and a name attribute, which is
 * left out when null.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8019_03 {
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03")]
    public class server {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public string name;
    }
}
