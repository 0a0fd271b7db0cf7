/*
 * Request for assets in a segment, written as a header element then a param element; a null member
 * writes no element.
 */
namespace Mimosa.RegXML5032_02
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
    public class query_as_in_sg_req
    {
        
        public header header;
        
        public param param;
    }
}
