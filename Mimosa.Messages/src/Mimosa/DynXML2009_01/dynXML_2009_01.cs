/*
 * Maps a time-data query envelope to and from XML through XmlSerializer. mim_2009 wraps either a
 * query_time_data_ack or a query_time_data_req in its Item field. query_time_data_ack carries
 * header, param, status and repeated row elements. header holds session options, and headerLcinfo
 * holds lists of attr_name and value strings.
 */
namespace Mimosa.DynXML2009_01 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2009_01", IsNullable=false)]
    public partial class mim_2009 {
        
        /// <summary>
        /// On read, the element name picks the runtime type; on write, the object's type picks the
        /// element name, and any other type assigned here makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_time_data_ack", typeof(query_time_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_time_data_req", typeof(query_time_data_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2009_01", IsNullable=false)]
    public partial class query_time_data_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// Repeated row elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2009_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2009_01", IsNullable=false)]
    public partial class header {
        
        /// <summary>
        /// Each bool option has its own Specified flag, so an option is written only when its flag
        /// is true, and false can be sent explicitly.
        /// </summary>
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2009_01")]
    public partial class headerLcinfo {
        
        /// <summary>
        /// Written as repeated attr_name and value elements. Nothing here keeps the two arrays the
        /// same length, so any pairing by index is left to callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
}
