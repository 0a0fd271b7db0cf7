/*
 * Carries the agent_role field set plus a second site/id pair, other_org_agent_site and
 * other_agent_id. XmlSerializer maps all of it to XML attributes except lcinfo, which is an
 * unqualified child element. Each site field is a byte array encoded as hexBinary and written
 * beside a uint id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS {
    public class agent_role_with_agentTYPE {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        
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
        
        /// <summary>
        /// Encoded like org_agent_site, two hex digits per byte. A null array omits the attribute,
        /// but other_agent_id has no Specified flag and is still written, as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] other_org_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint other_agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// Only gmt_last_updated, last_upd_db_id and rstat_type_code have Specified flags here.
        /// While a flag is false its value stays out of the output, so set the flag together with
        /// the value when building a message.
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
