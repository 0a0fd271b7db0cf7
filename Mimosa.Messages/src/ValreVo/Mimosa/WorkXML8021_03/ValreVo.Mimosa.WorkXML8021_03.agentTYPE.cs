/*
 * Maps a nested mim_8021_03 agentTYPE element, keeping every scalar as an XML attribute. It
 * carries two site/id pairs, org_agent_site with agent_id and agent_db_site with agent_db_id, plus
 * agent_type_code. These ids are always written, as 0 when unset, while gmt_last_updated,
 * last_upd_db_id and rstat_type_code need their Specified flags set.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8021_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class agentTYPE {

        public headerLcinfo lcinfo;

        /// <summary>
        /// hexBinary: two hex digits per byte, left out when null.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        [XmlAttributeAttribute()]
        public uint agent_id;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [XmlAttributeAttribute()]
        public uint agent_db_id;

        [XmlAttributeAttribute()]
        public uint agent_type_code;

        [XmlAttributeAttribute()]
        public string user_tag_ident;

        [XmlAttributeAttribute()]
        public string name;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
