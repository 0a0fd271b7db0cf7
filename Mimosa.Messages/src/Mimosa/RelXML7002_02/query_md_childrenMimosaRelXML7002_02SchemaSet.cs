/*
 * Maps the request of a model children query onto XML for XmlSerializer. query_md_children_req
 * writes a header child element followed by a param child element, and param carries the query
 * keys as attributes on its own tag. Optional value-type attributes are paired with a ...Specified
 * flag that decides whether they are written at all.
 */
namespace Mimosa.RelXML7002_02 {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7002_02", IsNullable=false)]
    public partial class param {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// DataType hexBinary writes each byte as two hex digits, so a 4-byte site becomes 8
        /// characters; a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;
        
        /// <summary>
        /// Has no Specified flag, so it is always written, as 0 when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model_number;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint revision_number;
        
        /// <summary>
        /// XmlSerializer writes revision_number only while this is true and sets it to true when a
        /// read document carries the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revision_numberSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        /// <summary>
        /// Same rule for count_only: setting count_only to false alone writes nothing; this flag
        /// must be true as well.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7002_02", IsNullable=false)]
    public partial class query_md_children_req {
        
        public header header;
        
        public param param;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7002_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7002_02", IsNullable=false)]
    public partial class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
