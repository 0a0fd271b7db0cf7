/*
 * Maps the query_wo_step_req document of mim_8021_03, a header and a param child element. It also
 * defines the header and headerLcinfo types used by the other mim_8021_03 classes here. Each
 * header flag is optional and is written only when its ...Specified companion is true.
 */
using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8021_03 {
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable=false)]
    public class query_wo_step_req {

        public header header;

        public param param;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable=false)]
    public class header {

        public headerLcinfo lcinfo;

        [XmlAttributeAttribute()]
        public string session_id;

        [XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// Setting include_non_active_rows alone writes nothing; this flag must be true as well,
        /// and reading the attribute sets it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;

        [XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;

        [XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;

        [XmlAttributeAttribute()]
        public bool include_row_info_columns;

        [XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;

        [XmlAttributeAttribute()]
        public bool include_lc_info_columns;

        [XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class headerLcinfo {

        /// <summary>
        /// Flattened into repeated attr_name elements followed by value elements, in declaration
        /// order; nothing here ties the two array lengths together.
        /// </summary>
        [XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [XmlElementAttribute("value")]
        public string[] value;
    }
}
