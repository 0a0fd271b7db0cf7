/*
 * Maps the mim_1016_02 root for XmlSerializer. It holds either an asset recommendation request or
 * its acknowledgement. The request carries header, param, one asset recommendation, repeated
 * remarks and one asset event.
 */
namespace Mimosa.TrendXML1016_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1016_02", IsNullable=false)]
    public partial class mim_1016 {
        
        /// <summary>
        /// The element name selects the class on read, and Item's runtime type selects the element
        /// name on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_ack", typeof(create_as_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_req", typeof(create_as_ev_rec_req))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1016_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1016_02", IsNullable=false)]
    public partial class create_as_ev_rec_req {
        
        public header header;
        
        public param param;
        
        public as_recommendationTYPE as_recommendation;
        
        /// <summary>
        /// Written as repeated as_rec_remark elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark")]
        public as_rec_remarkTYPE[] as_rec_remark;
        
        public asset_eventTYPE asset_event;
    }
}
