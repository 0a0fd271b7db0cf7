namespace Mimosa.DiagXML6006_01 {
    using System.Xml.Serialization;

    /// <summary>
    /// Request envelope of a header and a param; the mim_6006 root wraps it as
    /// query_as_remaining_life_req.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6006_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6006_01", IsNullable=false)]
    public class query_as_remaining_life_req {
        
        public header header;
        
        public param param;
    }
}
