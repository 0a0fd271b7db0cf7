/*
 * Maps a nested mim_8020_03 work_order_auditTYPE element whose scalars are all XML attributes. The
 * work-order site/id pair, the waudit pair with its type code, and gmt_audit_posted have no
 * Specified flag, so they are always written. The other value types are written only when their
 * flags are true, and the hexBinary byte arrays only when non-null.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8020_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    public class work_order_auditTYPE {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [XmlAttributeAttribute()]
        public uint work_order_db_id;

        [XmlAttributeAttribute()]
        public uint work_order_id;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] waudit_db_site;

        [XmlAttributeAttribute()]
        public uint waudit_db_id;

        [XmlAttributeAttribute()]
        public uint waudit_type_code;

        /// <summary>
        /// A DateTime without a Specified flag, so an unset value still goes out, as
        /// DateTime.MinValue in xs:dateTime form.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_audit_posted;

        [XmlAttributeAttribute()]
        public short loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// loc_min_delta is unsigned (0 to 65535) while loc_hr_delta is signed, so only the hour
        /// part can be negative.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [XmlAttributeAttribute()]
        public uint by_agent_id;

        [XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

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
