/*
 * Defines the mim_4008 document root, whose single child is either a request or an
 * acknowledgement, and the shape of the acknowledgement: header, param and status child elements.
 */
namespace Mimosa.BlobXML4008_02 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4008_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4008_02", IsNullable=false)]
    public class mim_4008 {
        
        /// <summary>
        /// XmlSerializer picks the element name from the runtime type of Item and, on reading,
        /// picks the type from the element name; any other type in Item makes serialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_mevent_blob_data_and_alarms_req", typeof(create_mevent_blob_data_and_alarms_req))]
        [System.Xml.Serialization.XmlElementAttribute("create_mevent_blob_data_and_alarms_ack", typeof(create_mevent_blob_data_and_alarms_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4008_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4008_02")]
    public class create_mevent_blob_data_and_alarms_ack {
        
        public header header;
        
        public param param;
        
        public status status;
    }
}
