/*
 * Declares the XmlSerializer classes for a second query exchange in the mim_4014_01 namespace,
 * rooted at mim_4014, whose Item carries either the request or its acknowledgement. The request
 * pairs a header with a param element. The header carries a session_id and four include flags,
 * each written only when its Specified partner is true. headerLcinfo provides the lcinfo element
 * used by header and priority_typeTYPE, and priority_typeTYPE is a record with a code, a name and
 * optional update attributes.
 */
namespace Mimosa.BlobXML4014_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4014_01", IsNullable=false)]
    public class mim_4014
    {
        
        /// <summary>
        /// The element name decides which type Item receives on reading. On writing, any type other
        /// than the two listed makes XmlSerializer throw InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_req", typeof(query_as_ev_rec_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_ev_rec_ack", typeof(query_as_ev_rec_ack))]
        public object Item;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4014_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4014_01", IsNullable=false)]
    public class query_as_ev_rec_req
    {

        public header header;

        /// <summary>
        /// param follows header in the output; either one is omitted while it is null.
        /// </summary>
        public param param;
    }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4014_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4014_01")]
    public class header
    {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// This flag decides whether include_non_active_rows is written at all; after reading, it
        /// is true only if the attribute was present.
        /// </summary>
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4014_01")]
    public class headerLcinfo
    {
        
        /// <summary>
        /// Names and values are written as separate runs of sibling elements, with all attr_name
        /// elements before all value elements, and nothing checks that the counts agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4014_01")]
    public class priority_typeTYPE
    {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// priority_type_code has no flag and is always written, defaulting to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;
        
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
        
        /// <summary>
        /// rstat_type_code must fit a ushort, from 0 to 65535, and is written only when
        /// rstat_type_codeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
