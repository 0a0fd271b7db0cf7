/*
 * XmlSerializer classes for a second message family in its own XML namespace. A root element wraps
 * either a request or an acknowledgement, and the ack holds header, param, status and repeated row
 * children. The header, lcinfo and data quality types repeat the shapes from the 6001 namespace.
 * They are still distinct C# types with a different XML namespace, so instances cannot be passed
 * between the two families.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.DiagXML6002_01 {
    
    /// <summary>
    /// Choice by element name: query_as_health_req or query_as_health_ack. Assigning any other type
    /// to Item makes serialization throw InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6002_01")]
    [System.Xml.Serialization.XmlRootAttribute("mim_6002", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6002_01", IsNullable=false)]
    public class mim_6002 {
        
        [System.Xml.Serialization.XmlElementAttribute("query_as_health_req", typeof(query_as_health_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_health_ack", typeof(query_as_health_ack))]
        public object Item;
    }
    
    /// <summary>
    /// Written in field order: header, param and status elements, then one unwrapped row element
    /// per array entry.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6002_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_health_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6002_01", IsNullable=false)]
    public class query_as_health_ack {
        
        public header header;
                
        public param param;
                
        public status status;
                
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    /// <summary>
    /// Same flags and Specified rules as the 6001 header, but bound to this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6002_01")]
    [System.Xml.Serialization.XmlRootAttribute("header", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6002_01", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
                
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6002_01")]
    public class headerLcinfo {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
                
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Only dqual_type_code and name lack optional handling: the code is always written, and the
    /// name is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6002_01")]
    public class data_qual_typeTYPE {
        
        public headerLcinfo lcinfo;
                
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
                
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
}
