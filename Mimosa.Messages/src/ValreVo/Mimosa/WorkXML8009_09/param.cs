/*
 * Declares an element, usable as a document root, whose only content is the lcinfo child element;
 * a null lcinfo gives an empty element.
 */
using System.Xml;
using System.Xml.Serialization;


namespace ValreVo.Mimosa.WorkXML8009_09 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8009_09", IsNullable=false)]
    public class param {

        public headerLcinfo lcinfo;
    }
}
