/*
 * Maps a nested mim_8021_03 agent_typeTYPE element with all scalars as XML attributes. agent_db_id
 * and agent_type_code are always written, as 0 when unset. gmt_last_updated, last_upd_db_id and
 * rstat_type_code are written only when their Specified flags are true.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8021_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class agent_typeTYPE {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [XmlAttributeAttribute()]
        public uint agent_db_id;

        [XmlAttributeAttribute()]
        public uint agent_type_code;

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

        /// <summary>
        /// A ushort, so the code ranges from 0 to 65535.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
