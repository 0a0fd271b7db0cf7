/*
 * Holds one agent_role record as public fields that XmlSerializer maps to XML. lcinfo becomes a
 * child element and every other serialized field becomes an attribute. Byte arrays are written as
 * hexBinary text. The three bool fields marked XmlIgnore decide whether their paired value is
 * written at all.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS {
    public class agent_roleTYPE {
        
        /// <summary>
        /// lcinfo is written as an unqualified child element, so it carries no namespace prefix. A
        /// null value leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        
        /// <summary>
        /// Written as two hex digits per byte, so the bytes 0x0A and 0xFF become the text 0AFF. A
        /// null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ag_role_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ag_role_type_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// XmlSerializer writes gmt_last_updated only while this is true, and on read sets it to
        /// true when the attribute appears. agent_id, ag_role_db_id and ag_role_type_code have no
        /// such flag, so they are always written, as 0 when never set.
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
