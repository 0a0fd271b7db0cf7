/*
 * Root wrapper holding exactly one asset-in-segment query message.
 */
namespace Mimosa.RegXML5032_02
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02", IsNullable=false)]
    public class mim_5032
    {

        /// <summary>
        /// The element name comes from the object's runtime type, either request or reply, and maps
        /// back to that type on reading; other types cannot be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_in_sg_req", typeof(query_as_in_sg_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_in_sg_ack", typeof(query_as_in_sg_ack))]
        public object Item;
    }
}
