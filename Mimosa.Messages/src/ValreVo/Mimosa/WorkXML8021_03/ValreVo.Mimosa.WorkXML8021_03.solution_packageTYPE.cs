/*
 * Maps a nested mim_8021_03 solution_packageTYPE element, with all scalars as XML attributes. It
 * holds its own site/id pair and sol_pack_id, together with sol_db_site, sol_db_id and
 * sol_type_code, which also appear on solution_pack_typeTYPE. Those ids are always written, as 0
 * when unset, and the remaining value types only when their Specified flags are true.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8021_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class solution_packageTYPE {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [XmlAttributeAttribute()]
        public uint sol_pack_id;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;

        [XmlAttributeAttribute()]
        public uint sol_db_id;

        [XmlAttributeAttribute()]
        public uint sol_type_code;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        /// <summary>
        /// gmt_created is written in xs:dateTime form only when this flag is true; reading the
        /// attribute sets it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        [XmlAttributeAttribute()]
        public short loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// Unsigned, unlike the signed loc_hr_delta, so only the hour part can carry a negative
        /// offset.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [XmlAttributeAttribute()]
        public uint priority_type_code;

        [XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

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
