/*
 * Maps the mim_8019_03 status element. success has no Specified flag, so it is always written and
 * is false by default, while row_count appears only when row_countSpecified is true.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8019_03 {
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03")]
    public class status {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public bool success;

        [XmlAttributeAttribute()]
        public string message_code;

        [XmlAttributeAttribute()]
        public string message_text;

        [XmlAttributeAttribute()]
        public uint row_count;

        [XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
