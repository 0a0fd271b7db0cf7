/*
 * Defines the XmlSerializer object model for a create-test-results request in the mim_3014_01 XML
 * namespace. create_test_results_req is the root. Serializing it writes each class-typed field as
 * a nested element named after the field, and each XmlElement array as a run of repeated sibling
 * elements. Scalar fields become attributes, and byte[] fields are hex-encoded. A value-type field
 * paired with a ...Specified flag is written only when that flag is true, and deserializing sets
 * the flag when the attribute appears. The sample test type, measured sample test, param and
 * server records each carry an optional lcinfo child.
 */
namespace Mimosa.SampleXML3014_01 {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Sample test type record with no root attribute, so it only appears nested and takes its
    /// element name from the field that holds it. The two uint keys have no Specified flag and are
    /// always written, an unset one as "0".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3014_01")]
    public class sample_test_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so a two-byte array becomes a four-character
        /// attribute value; a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        /// <summary>
        /// Written only when gmt_last_updatedSpecified is true. On read the flag turns true only if
        /// the attribute was present, which is how a missing timestamp is told apart from a default
        /// DateTime.
        /// </summary>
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
        
        /// <summary>
        /// With rstat_type_codeSpecified left false the code is dropped even when non-zero, so
        /// setting 3 alone writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Measured sample test record. The location keys, gmt_event, both order sequences, the stt
    /// keys and by_agent_id have no Specified flag, so each of these value fields is written on
    /// every serialization. test_asset_id and the start, end and update values can be left out by
    /// clearing their flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3014_01")]
    public class meas_sample_testTYPE {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        /// <summary>
        /// Always written: a DateTime left at its default goes out as the minimum DateTime instead
        /// of being omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_order_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] stt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint stt_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] test_asset_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint test_asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool test_asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_started;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_startedSpecified;
        
        /// <summary>
        /// Each offset has its own flag. With st_loc_hr_delta = -5 and only
        /// st_loc_hr_deltaSpecified true, the signed hour attribute is written and no minute
        /// attribute is, since the minute field is a separate unsigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_ended;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_endedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short end_loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort end_loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_loc_min_deltaSpecified;
        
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
    
    /// <summary>
    /// Holds only lcinfo. A non-null param with a null lcinfo serializes as an empty element, and a
    /// null param field in a parent writes nothing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3014_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
    }
    
    /// <summary>
    /// Root request element; IsNullable=false means a null root is not written as an xsi:nil
    /// element. Each null class-typed child is simply left out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3014_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3014_01")]
    public class create_test_results_req {
        
        public header header;
        
        public param param;
        
        public meas_sample_testTYPE meas_sample_test;
        
        public sample_test_typeTYPE sample_test_type;
        
        public agentTYPE agent;
        
        public agent_typeTYPE agent_type;
        
        /// <summary>
        /// XmlElement on an array writes each item as its own test_num_results sibling with no
        /// wrapper element. A null or empty array writes none, and reading collects every matching
        /// sibling back into the array. The other five arrays below follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("test_num_results")]
        public test_num_resultsTYPE[] test_num_results;
        
        [System.Xml.Serialization.XmlElementAttribute("test_result_ntype")]
        public test_result_ntypeTYPE[] test_result_ntype;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;
        
        [System.Xml.Serialization.XmlElementAttribute("test_chr_results")]
        public test_chr_resultsTYPE[] test_chr_results;
        
        [System.Xml.Serialization.XmlElementAttribute("test_result_ctype")]
        public test_result_ctypeTYPE[] test_result_ctype;
    }
    
    /// <summary>
    /// Root-capable element holding an lcinfo child and a name attribute that is written only when
    /// non-null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3014_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3014_01")]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
