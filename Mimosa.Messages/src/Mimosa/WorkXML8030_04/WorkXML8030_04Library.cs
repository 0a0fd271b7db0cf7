/*
 * Maps the 8030 work-task-type query onto XmlSerializer classes in that message's own target
 * namespace. query_work_task_type_req pairs a header with param, whose optional attributes narrow
 * the query. row wraps one work_task_type record, status reports the outcome, and server carries a
 * name.
 */
namespace Mimosa.WorkXML8030_04 {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
    public class row {
        
        public work_task_typeTYPE work_task_type;
    }

    /// <summary>
    /// success is always written, defaulting to false; row_count is written only when
    /// row_countSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool row_countSpecified;
    }

    /// <summary>
    /// task_db_id and count_only are written only when their Specified flags are set. task_db_site
    /// is a hexBinary byte array and is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public uint task_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool task_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool count_onlySpecified;
    }
    
    /// <summary>
    /// Request body: header and param are written as child elements in that order, and either is
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
    public class query_work_task_type_req {
        
        public header header;
        
        public param param;
    }

    /// <summary>
    /// name is a string attribute, so null leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8030_04", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        public string name;
    }
}
