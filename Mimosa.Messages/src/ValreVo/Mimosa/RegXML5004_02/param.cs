/*
 * Holds the filter for a segment query as an element that can also be a document root; every field
 * becomes an attribute except lcinfo, which becomes a child element.
 */
namespace ValreVo.Mimosa.RegXML5004_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5004_02", IsNullable=false)]
    public class param {
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Written as hexBinary text, two hex digits per byte; a null array leaves the attribute
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// segment_id reaches the XML only while this is true, and reading sets it true when the
        /// attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
