/*
 * Holds one event blob type row as XmlSerializer reads and writes it in the mim_4008_02 namespace.
 * Each value field becomes an attribute and lcinfo becomes a child element.
 */
namespace Mimosa.BlobXML4008_02 {
    
    
    /// <summary>
    /// Event blob type reference row: its id is mebt_db_id and its code meb_type_code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4008_02")]
    public class mevent_blob_typeTYPE {
        
        /// <summary>
        /// This field has no attribute marker, so it is written as a child element, and when it is
        /// null nothing is written.
        /// </summary>
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mebt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mebt_db_id;
        
        /// <summary>
        /// Neither this field nor mebt_db_id has a Specified flag, so both are always written, as 0
        /// when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meb_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// XmlSerializer writes gmt_last_updated only while this flag is true, and sets it on
        /// reading when the attribute is present; the other Specified flags work the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
