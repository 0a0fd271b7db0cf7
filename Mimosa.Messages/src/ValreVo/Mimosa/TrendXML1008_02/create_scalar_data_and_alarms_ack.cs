/*
 * Declares the create_scalar_data_and_alarms_ack root, whose header, param and status child
 * elements are written in field order and omitted when null.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.TrendXML1008_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_02", IsNullable=false)]
public class create_scalar_data_and_alarms_ack {
        public header header;
        public param param;
        public status status;
}

}
