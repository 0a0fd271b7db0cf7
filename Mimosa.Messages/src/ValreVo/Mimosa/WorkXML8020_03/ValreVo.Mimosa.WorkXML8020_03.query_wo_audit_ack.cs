/*
 * Maps the query_wo_audit_ack document of the mim_8020_03 namespace for XmlSerializer: header,
 * param and status child elements followed by repeated row elements with no wrapper. These types
 * share names with the mim_8019_03 ones but live in another CLR and XML namespace. Because the
 * root namespace must match, a document rooted in one namespace will not deserialize into the
 * other's types.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8020_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable=false)]
    public class query_wo_audit_ack {

        public header header;

        public param param;

        public status status;

        [XmlElementAttribute("row")]
        public row[] row;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable=false)]
    public class param {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_order_db_site;

        /// <summary>
        /// Unlike the mim_8019_03 param, work_order_db_id and work_order_id have no Specified flag
        /// here and are always written, as 0 if unset.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint work_order_db_id;

        [XmlAttributeAttribute()]
        public uint work_order_id;

        [XmlAttributeAttribute()]
        public System.DateTime min_gmt_posted;

        [XmlIgnoreAttribute()]
        public bool min_gmt_postedSpecified;

        [XmlAttributeAttribute()]
        public System.DateTime max_gmt_posted;

        [XmlIgnoreAttribute()]
        public bool max_gmt_postedSpecified;

        [XmlAttributeAttribute()]
        public uint last_n_data;

        [XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        [XmlAttributeAttribute()]
        public bool count_only;

        [XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
