/*
 * Root wrapper that holds exactly one manufacturer query message.
 */
namespace Mimosa.RegXML5003_02
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5003_02", IsNullable=false)]
    public class mim_5003
    {

        /// <summary>
        /// The runtime type picks the element name, and reading maps the name back to its type;
        /// other types cannot be serialized here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_man_req", typeof(query_man_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_man_ack", typeof(query_man_ack))]
        public object Item;
    }
}
