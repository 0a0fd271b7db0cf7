/*
 * Response envelope for an asset query, written as header, param, status and then the row
 * elements, in declaration order.
 */
namespace ValreVo.Mimosa.RegXML5005_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5005_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5005_02", IsNullable=false)]
    public class query_as_ack {
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Each array item becomes its own row element with no wrapper; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
