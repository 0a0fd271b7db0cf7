/*
 * Declares a message element that can also be a document root, carrying two optional unsigned
 * limits as attributes beside the lcinfo child element.
 */
using System.Xml;
using System.Xml.Serialization;


namespace ValreVo.Mimosa.WorkXML8009_09 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09", IsNullable=false)]
    public class attachment_info {

        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Written only when max_attachments_supportedSpecified is true, so a 0 limit can be sent
        /// on purpose by setting the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint max_attachments_supported;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_attachments_supportedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint max_size_in_bytes_of_each_attachment;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_size_in_bytes_of_each_attachmentSpecified;
    }
}
