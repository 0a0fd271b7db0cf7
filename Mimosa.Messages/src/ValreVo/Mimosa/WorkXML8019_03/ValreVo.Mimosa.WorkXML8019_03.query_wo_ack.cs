/*
 * Maps a query_wo_ack document in the mim_8019_03 namespace onto public fields for XmlSerializer.
 * The root holds header, param and status child elements plus repeated row elements, and param and
 * work_orderTYPE keep every scalar as an XML attribute. Each optional value-type field is paired
 * with an XmlIgnore'd ...Specified flag. The serializer checks that flag before writing the
 * attribute and sets it when it reads one, so callers must set a value and its flag together.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8019_03 {
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03")]
    public class query_wo_ack {
    
        public header header;
    
        public param param;
    
        public status status;
    
        /// <summary>
        /// Flattened: each entry becomes its own row element straight under the root with no
        /// wrapper element, and a null or empty array writes no row elements.
        /// </summary>
        [XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Carries both XmlType and XmlRoot, so it serializes on its own as a document root or as the
    /// param child of query_wo_ack.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03", IsNullable=false)]
    public class param {

        public headerLcinfo lcinfo;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so {0x0A, 0xFF} becomes "0AFF"; as a reference
        /// type it needs no Specified flag and is simply omitted when null.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [XmlAttributeAttribute()]
        public uint work_order_db_id;

        /// <summary>
        /// Left false, the attribute is omitted even when work_order_db_id holds a value, e.g. id
        /// 42 with this flag false writes nothing.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool work_order_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint work_order_id;

        [XmlIgnoreAttribute()]
        public bool work_order_idSpecified;

        [XmlAttributeAttribute()]
        public bool count_only;

        /// <summary>
        /// With this flag false no count_only attribute appears at all, which is not the same as
        /// writing count_only="false".
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Only an XmlType, so it appears nested rather than as a document root. work_order_db_id and
    /// work_order_id have no Specified flag and are always written, as 0 if never set.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8019_03")]
    public class work_orderTYPE {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        [XmlAttributeAttribute()]
        public uint work_order_db_id;

        [XmlAttributeAttribute()]
        public uint work_order_id;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;

        [XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [XmlIgnoreAttribute()]
        public bool wm_type_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint wm_type_code;

        [XmlIgnoreAttribute()]
        public bool wm_type_codeSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        [XmlAttributeAttribute()]
        public short loc_hr_delta;

        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// loc_hr_delta is signed but loc_min_delta is a ushort, so only the hour part can carry a
        /// negative value.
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

        /// <summary>
        /// These four bounds are strings, not DateTime, so the serializer writes them exactly as
        /// given with no date formatting, and a null string omits the attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        public string start_before_gmt;

        [XmlAttributeAttribute()]
        public string end_before_gmt;

        [XmlAttributeAttribute()]
        public string start_after_gmt;

        [XmlAttributeAttribute()]
        public string end_after_gmt;

        [XmlAttributeAttribute()]
        public uint repeat_interval;

        [XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;

        [XmlAttributeAttribute()]
        public uint int_eu_db_id;

        [XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;

        [XmlAttributeAttribute()]
        public uint int_eu_type_code;

        [XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;

        [XmlAttributeAttribute()]
        public uint to_agent_id;

        [XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        [XmlAttributeAttribute()]
        public uint priority_type_code;

        [XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        [XmlAttributeAttribute()]
        public string user_tag_ident;

        [XmlAttributeAttribute()]
        public string abbrev;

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
