/*
 * Can serve as a root XML element named status in the type's namespace. It carries a success flag
 * plus code, text and row_count attributes, and row_count is written only when row_countSpecified
 * is true.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1006_03
{
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    [XmlRoot( Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_03", IsNullable = false)]
    public class status
    {

        public headerLcinfo lcinfo;

        [XmlAttribute]
        public bool success;

        [XmlAttribute]
        public string message_code;

        [XmlAttribute]
        public string message_text;

        [XmlAttribute]
        public uint row_count;

        [XmlIgnore]
        public bool row_countSpecified;
    }
}
