/*
 * Declares classes that XmlSerializer maps to XML and back, all in one namespace: a status result,
 * a param set of filter values, a request that wraps a header and a param, and a server name.
 * Scalar fields become attributes. Class-typed fields such as lcinfo, header and param become
 * child elements named after the field, written in declaration order and left out when null. A
 * value-type attribute that may be absent has an ignored bool companion ending in Specified: it
 * decides whether the attribute is written, and it is set to true when the attribute is read.
 */
namespace Mimosa.DiagXML6008_01 {
    using System.Xml.Serialization;

    /// <summary>
    /// success has no Specified companion, so it is always written, as false when never set.
    /// row_count appears only when row_countSpecified is true, and null message strings are left
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        /// <summary>
        /// Set this to true together with row_count, or the count is dropped. With the flag true,
        /// row_count = 0 writes row_count="0"; with it false, nothing is written. After reading,
        /// false means the attribute was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Every value-type filter here has a Specified flag, and every byte array is omitted when
    /// null. A new param with nothing set therefore serializes as an empty element carrying no
    /// filters.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;

        /// <summary>
        /// hexBinary writes two hex digits per byte, so bytes 0x01 and 0xAB become 01AB. An odd
        /// number of digits in the input makes reading fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool as_prop_event_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;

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

        /// <summary>
        /// The written text follows the DateTime's Kind: a Utc value ends in Z, a Local one carries
        /// its offset, and an Unspecified one has neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_createdSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_createdSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_prop_event_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01", IsNullable=false)]
    public class query_as_prop_event_req {
        
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6008_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
