/*
 * Defines the classes that XmlSerializer maps to and from elements in the mim_6018_01 XML
 * namespace, centred on an acknowledgement that carries a header, the query parameters, a status
 * and any number of row elements. Each row groups one asset health record with agent and type
 * records. Scalar fields become XML attributes and object fields become child elements. Each
 * optional value-type attribute has a companion bool field ending in Specified, which the
 * serializer reads when writing and sets when reading, so a caller must set both before the
 * attribute is written.
 */
namespace Mimosa.DiagXML6018_01 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01")]
    public partial class asset_healthTYPE {
        /// <summary>
        /// Written as a child element; when null, the serializer writes no element for it.
        /// </summary>
        public headerLcinfo lcinfo;
        /// <summary>
        /// hexBinary writes the array as hex digits, so the bytes 0x0A and 0xFF become 0AFF; on
        /// reading, text that is not valid hex makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_assessment;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        /// <summary>
        /// Written only while loc_hr_deltaSpecified is true, so a delta of 0 with the flag false is
        /// omitted, and with the flag true it appears as "0". After reading, the flag tells a
        /// stored 0 apart from an absent attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint hgrade_type_code;
        /// <summary>
        /// Written only when hgrade_floatSpecified is true; setting the value alone leaves it out
        /// of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float hgrade_float;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hgrade_floatSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float likelihood_prob;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool likelihood_probSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short cr_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort cr_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cr_loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ch_patt_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ch_patt_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ch_patt_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audited;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_auditedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short aud_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort aud_quality_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_quality_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] aud_by_org_asite;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint aud_by_agent_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aud_by_agent_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01", IsNullable=false)]
    public partial class row {
        /// <summary>
        /// Maps the row's child elements, each single-valued field to one optional element and each
        /// array to repeated sibling elements.
        /// </summary>
        public asset_healthTYPE asset_health;
        /// <summary>
        /// With XmlElement on an array and no wrapper, each item is written as its own agent
        /// element directly inside row; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        public health_grade_typeTYPE health_grade_type;
        public change_patt_typeTYPE change_patt_type;
        public data_qual_typeTYPE data_qual_type;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01", IsNullable=false)]
    public partial class status {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        /// <summary>
        /// Emitted only when row_countSpecified is true, so a count of 0 needs the flag set to
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01", IsNullable=false)]
    public partial class query_as_prop_ev_health_ack {
        /// <summary>
        /// Root element of the acknowledgement: header, param and status are single child elements,
        /// and the results come back as repeated row elements.
        /// </summary>
        public header header;
        public param param;
        public status status;
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01", IsNullable=false)]
    public partial class param {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        /// <summary>
        /// A limit that is omitted unless last_n_dataSpecified is true; after reading, the flag
        /// false means no limit attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        /// <summary>
        /// count_only is written only when count_onlySpecified is true, so false and absent remain
        /// distinct.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6018_01", IsNullable=false)]
    public partial class server {
        /// <summary>
        /// Holds only lc info and a name attribute, which is omitted when null.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
