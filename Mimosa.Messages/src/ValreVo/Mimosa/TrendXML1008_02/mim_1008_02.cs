/*
 * Gives the 1008 scalar-data-and-alarms message its XML root in the mim_1008_02 namespace, with a
 * single Item that holds either the create request or its ack.
 */
namespace ValreVo.Mimosa.TrendXML1008_02 {
    using System.Xml.Serialization;


    /// <summary>
    /// Root envelope for the 1008 exchange, as in mim_1008_03, in the mim_1008_02 namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_02", IsNullable=false)]
    public class mim_1008 {
        
        /// <summary>
        /// On reading, the XmlSerializer picks the Item type from the element name; on writing, it
        /// picks the element name from the runtime type of Item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_scalar_data_and_alarms_ack", typeof(create_scalar_data_and_alarms_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_scalar_data_and_alarms_req", typeof(create_scalar_data_and_alarms_req))]
        public object Item;
    }
}
