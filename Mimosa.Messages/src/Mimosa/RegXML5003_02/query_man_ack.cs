/*
 * Reply to a manufacturer query: it echoes the header and param elements, then adds status and the
 * result rows in that order.
 */
namespace Mimosa.RegXML5003_02
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5003_02", IsNullable=false)]
    public class query_man_ack
    {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// There is no wrapper element. An empty or null array writes no row elements, and reading
        /// a reply without rows leaves this field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
