namespace ValreVo.Mimosa.WorkXML8009_09 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Envelope of the segment request for work, as mim_8009 of version 10 in this version's
    /// namespace. Item holds create_sg_rfw_and_wr_req or create_sg_rfw_and_wr_ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09", IsNullable=false)]
    public class mim_8009 {
        
        [System.Xml.Serialization.XmlElementAttribute("create_sg_rfw_and_wr_ack", typeof(create_sg_rfw_and_wr_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_rfw_and_wr_req", typeof(create_sg_rfw_and_wr_req))]
        public object Item;
    }
}
