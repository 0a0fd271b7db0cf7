/*
 * Defines the XmlSerializer classes for one request. query_mevent_req wraps a header element and a
 * param element, param carries the query filters as attributes, and server holds a name attribute
 * plus an lcinfo element. Each optional value-type attribute has a bool partner marked XmlIgnore
 * whose name ends in Specified. The serializer writes the attribute only when that partner is
 * true, and sets the partner when it reads the attribute. Callers must therefore set both the
 * value and its partner, and check the partner after reading.
 */
using System;
using System.Xml.Serialization;
namespace ValreVo.Mimosa.TrendXML1006_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1006_03", IsNullable=false)]
public class param {
        public headerLcinfo lcinfo;
        /// <summary>
        /// Written as hexBinary text with two hex digits per byte, so bytes 0x0A and 0xFF become
        /// 0AFF. A null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        /// <summary>
        /// meas_loc_id has no Specified partner, so it is written on every serialization, as 0 when
        /// it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ml_types;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ml_typesSpecified;
        /// <summary>
        /// The two time bounds have separate flags. Setting only min_gmt_eventSpecified writes a
        /// lower bound with no upper bound.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_event;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_eventSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        /// <summary>
        /// Setting count_only to true while count_onlySpecified stays false writes no count_only
        /// attribute at all, so a reader sees the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1006_03", IsNullable=false)]
    public class query_mevent_req {
        public header header;
        public param param;
}
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1006_03", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
