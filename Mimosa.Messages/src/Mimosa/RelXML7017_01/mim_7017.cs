namespace Mimosa.RelXML7017_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7017_01", IsNullable=false)]
    public class mim_7017 {

        /// <summary>
        /// The serializer picks the element name from Item's runtime type, so Item must hold one of
        /// these two types or be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_md_hyp_event_num_data_ack", typeof(query_md_hyp_event_num_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_md_hyp_event_num_data_req", typeof(query_md_hyp_event_num_data_req))]
        public object Item;
    }
}
