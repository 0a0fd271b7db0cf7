/*
 * Reply to the asset-in-segment query: it echoes the header and param elements, then adds status
 * and the result rows, written in that order.
 */
namespace Mimosa.RegXML5032_02
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02", IsNullable=false)]
    public class query_as_in_sg_ack
    {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// The rows are unwrapped repeated elements. An empty or null array writes none, and
        /// reading a reply without rows leaves this null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
