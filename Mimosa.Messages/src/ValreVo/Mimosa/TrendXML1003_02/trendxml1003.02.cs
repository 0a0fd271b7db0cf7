/*
 * Plain data classes that XmlSerializer maps to and from XML in one fixed XML namespace; they
 * contain no logic. query_as_event_req nests a header element and then a param element, and param
 * carries most of its values as XML attributes. Each optional value-type attribute has a companion
 * bool ending in Specified. On write the serializer checks that bool to decide whether to emit the
 * attribute, and on read it sets the bool when the attribute is present.
 */
namespace ValreVo.Mimosa.TrendXML1003_02 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1003_02", IsNullable=false)]
    public class param {

        public headerLcinfo lcinfo;

        /// <summary>
        /// DataType hexBinary writes the bytes as hex text, two characters per byte, so { 0x0A,
        /// 0xFF } becomes "0AFF". A null array writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        /// <summary>
        /// A value-type attribute with no Specified partner is written every time, so an unset
        /// asset_id still appears as asset_id="0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

        /// <summary>
        /// If this stays false, ev_db_id is left out of the output even when it holds a value.
        /// After a read, false means the attribute was absent and ev_db_id is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ev_types;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ev_typesSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1003_02", IsNullable=false)]
    public class query_as_event_req {

        public header header;

        public param param;
    }

    /// <summary>
    /// The lcinfo field becomes a child element and name an attribute. A null name writes no
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1003_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1003_02", IsNullable=false)]
    public class server {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

}
