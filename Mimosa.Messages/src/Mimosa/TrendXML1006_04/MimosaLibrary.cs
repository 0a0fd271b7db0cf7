/*
 * Maps the mim_1006_04 measurement-event query for XmlSerializer. The mim_1006 root holds either a
 * query_mevent_req or a query_mevent_ack, chosen by the element name when reading and by Item's
 * runtime type when writing. The ack carries header, param, status and repeated row elements
 * without a wrapper.
 */
using System.Xml.Serialization;

namespace Mimosa.TrendXML1006_04
{

    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_04", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_04")]
    public class mim_1006 {
        
        [XmlElementAttribute("query_mevent_req", typeof(query_mevent_req))]
        [XmlElementAttribute("query_mevent_ack", typeof(query_mevent_ack))]
        public object Item;
    }
    
    [XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_04", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_1006_04")]
    public class query_mevent_ack {
        public header header;
        
        public param param;
        
        public status status;
        
        [XmlElementAttribute("row")]
        public row[] row;
    }
}
