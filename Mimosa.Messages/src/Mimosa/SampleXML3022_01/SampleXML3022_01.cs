/*
 * Maps the mim_3022_01 create messages onto XmlSerializer classes, following the mim_3021_01
 * layout with as_ types in place of sg_ types. The mim_3022 root holds at most one child, chosen
 * by element name between create_as_ev_rec_req and create_as_ev_rec_ack. The request bundles
 * header, param, an as_recommendation, an as_rec_remark and an asset_event. The header, lcinfo
 * name/value arrays, recommendation-event link record and status use public fields, hexBinary byte
 * arrays and paired Specified flags, as in the other namespaces.
 */
namespace Mimosa.SampleXML3022_01 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01", IsNullable=false)]
    public partial class mim_3022 {
        
        /// <summary>
        /// On read, Item receives whichever of the two types matches the element name, so callers
        /// must type-test it. On write, any other type makes Serialize throw
        /// InvalidOperationException, and null writes no child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_ack", typeof(create_as_ev_rec_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_as_ev_rec_req", typeof(create_as_ev_rec_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01", IsNullable=false)]
    public partial class create_as_ev_rec_req {
        
        /// <summary>
        /// Children are written in declaration order: header, param, as_recommendation,
        /// as_rec_remark, asset_event. Null members are omitted.
        /// </summary>
        public header header;
        
        public param param;
        
        public as_recommendationTYPE as_recommendation;
        
        public as_rec_remarkTYPE as_rec_remark;
        
        public asset_eventTYPE asset_event;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01", IsNullable=false)]
    public partial class header {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A null session_id omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Each include_ bool is written only while its Specified partner is true, so setting only
        /// the bool sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// attr_name elements are all written before any value element, so names and values pair
        /// only by position, and the two array lengths are independent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    public partial class as_rec_as_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Same layout as sg_rec_sg_eventTYPE in mim_3021_01, except that asset_org_site/asset_id
        /// and ev_as_org_site/ev_as_id take the place of its segment and ev_sg pairs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_as_org_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_as_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// gmt_recommendation and gmt_event_start have no Specified flags, so both are always
        /// written, as DateTime.MinValue when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        /// <summary>
        /// gmt_last_updated is emitted only while this is true. The serializer sets it on read when
        /// the attribute is present.
        /// </summary>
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01", IsNullable=false)]
    public partial class status {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Always written, so success="false" goes out unless it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// Written only with row_countSpecified true. For example, 2 with the flag false is
        /// omitted, and an absent attribute reads back as 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
