/*
 * Maps three XML shapes in the mim_8012_03 namespace onto public fields for XmlSerializer. `param`
 * carries query filters as attributes plus an `lcinfo` child element. `query_ol_rfw_req` nests a
 * `header` and a `param` as child elements. `server` pairs a `name` attribute with `lcinfo`. For
 * each optional value-type attribute, the serializer reads the matching `...Specified` flag, so
 * callers must set the value and its flag together, while value-type attributes without a flag are
 * always emitted.
 */
namespace Mimosa.WorkXML8012_03 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public partial class param {
        
        /// <summary>
        /// Written as a child element of `param`, not as an attribute, and left out entirely when
        /// null.
        /// </summary>
        public WorkXML8012_03.headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so a 3-byte array becomes a 6-character
        /// attribute value; a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;
        
        /// <summary>
        /// Setting `request_id` = 42 alone writes nothing, because this flag must also be true. On
        /// reading, the serializer sets the flag only when the attribute is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool request_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;
        
        /// <summary>
        /// `ord_list_db_id` and `ord_list_id` have no Specified flag, so both are always written,
        /// as "0" if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;
        
        /// <summary>
        /// Both time bounds use the xs:dateTime format and are optional only through their own
        /// flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_requested;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_requestedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_requested;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_requestedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_by_agent_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_by_agent_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool req_by_agent_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// With `count_onlySpecified` true, false is written as count_only="false", which differs
        /// from leaving the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03", IsNullable=false)]
    public partial class query_ol_rfw_req {
        
        public WorkXML8012_03.header header;
        
        public WorkXML8012_03.param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03", IsNullable=false)]
    public partial class server {
        
        public WorkXML8012_03.headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
