/*
 * Maps the mim_8020_03 status element. success is always written and is false by default, while
 * row_count appears only when row_countSpecified is true, so a count of 0 is sent only if that
 * flag is set.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8020_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable=false)]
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
