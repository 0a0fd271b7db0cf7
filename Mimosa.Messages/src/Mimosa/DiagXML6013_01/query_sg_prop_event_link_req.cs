namespace Mimosa.DiagXML6013_01 {
    using System.Xml.Serialization;

    /// <summary>
    /// Request envelope of a header and a param, written in that order; mim_6013 wraps it as
    /// query_sg_prop_event_link_req.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6013_01", IsNullable=false)]
    public class query_sg_prop_event_link_req {
        
        public header header;
        
        public param param;
    }
}
