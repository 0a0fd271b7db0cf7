/*
 * Maps the mim_8020_03 server element to an lcinfo child element and a name attribute, which is
 * left out when null.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8020_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable=false)]
    public class server {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public string name;
    }
}
