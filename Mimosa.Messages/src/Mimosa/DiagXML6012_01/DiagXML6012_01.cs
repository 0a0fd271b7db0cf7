/*
 * Defines the classes XmlSerializer maps to mim_6012_01 elements: an acknowledgement that carries
 * a header, the query parameters, a status block and any number of result rows, plus the
 * parameter, server and status shapes it uses. Every type is bound to the same XML namespace, so
 * it reads and writes only elements in that namespace, even where a class of the same name exists
 * in another message's C# namespace.
 */
namespace Mimosa.DiagXML6012_01 {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_as_prop_ev_actual_event_evidence_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01", IsNullable=false)]
    public class query_as_prop_ev_actual_event_evidence_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        /// <summary>
        /// There is no wrapper element, so each array item is written as a sibling row element
        /// directly under the acknowledgement, and a null array writes no rows at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// With hexBinary the byte array is written as a hexadecimal string attribute, two digits
        /// per byte, so the bytes 01 and AB become "01AB"; a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        /// <summary>
        /// last_n_data is written only while last_n_dataSpecified is true, and the serializer sets
        /// that flag when the attribute is present on reading, so a deliberate 0 and no value stay
        /// distinguishable; count_only pairs with its own flag the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6012_01", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count is optional in the same way, but success has no flag and is always written,
        /// false by default, while the two message strings are left out only when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
