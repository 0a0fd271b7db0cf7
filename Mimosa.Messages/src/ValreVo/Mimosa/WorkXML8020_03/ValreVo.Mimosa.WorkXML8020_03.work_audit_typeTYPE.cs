/*
 * Maps a nested mim_8020_03 work_audit_typeTYPE element whose scalars are all XML attributes.
 * waudit_db_id and waudit_type_code are always written, as 0 when unset. gmt_last_updated,
 * last_upd_db_id and rstat_type_code appear only when their Specified flags are set.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8020_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    public class work_audit_typeTYPE {

        public headerLcinfo lcinfo;

        /// <summary>
        /// Written as two hex digits per byte and omitted when null.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [XmlAttributeAttribute()]
        public uint waudit_db_id;

        [XmlAttributeAttribute()]
        public uint waudit_type_code;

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
