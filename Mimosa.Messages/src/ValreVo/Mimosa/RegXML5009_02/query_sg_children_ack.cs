/*
 * Response envelope for a segment-children query: header, param, status and the row elements,
 * written in declaration order.
 */
namespace ValreVo.Mimosa.RegXML5009_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5009_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5009_02", IsNullable=false)]
    public class query_sg_children_ack {
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Items become repeated row elements with no wrapper; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
