/*
 * Declares XmlSerializer classes for the mim_3001_01 namespace: a mim_3001 envelope whose Item is
 * either a query_mloc_req or a query_mloc_ack. A query_mloc_req carries a header and a param child
 * in that order. Optional header attributes follow the same Specified-flag rule as the other
 * message namespaces.
 */
using System.Xml.Serialization;

namespace Mimosa.SampleXML3001_01
{
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3001_01", IsNullable = false)]
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3001_01")]
    public class mim_3001
    {
        /// <summary>
        /// The runtime type of Item decides which element name is written, and on reading it
        /// decides which type is created.
        /// </summary>
        [XmlElement("query_mloc_ack", typeof(query_mloc_ack))]
        [XmlElement("query_mloc_req", typeof(query_mloc_req))]
        public object Item;
    }

    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3001_01", IsNullable = false)]
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3001_01")]
    public class query_mloc_req
    {
        public header header;
        public param param;
    }

    /// <summary>
    /// session_id is omitted when null. Each include_* flag is written only while its Specified
    /// field is true.
    /// </summary>
    [XmlRoot(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3001_01", IsNullable = false)]
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3001_01")]
    public class header
    {
        public headerLcinfo lcinfo;
        [XmlAttribute]
        public string session_id;
        [XmlAttribute]
        public bool include_non_active_rows;
        [XmlIgnore]
        public bool include_non_active_rowsSpecified;
        [XmlAttribute]
        public bool include_CRIS_ref_data_rows;
        [XmlIgnore]
        public bool include_CRIS_ref_data_rowsSpecified;
        [XmlAttribute]
        public bool include_row_info_columns;
        [XmlIgnore]
        public bool include_row_info_columnsSpecified;
        [XmlAttribute]
        public bool include_lc_info_columns;
        [XmlIgnore]
        public bool include_lc_info_columnsSpecified;
    }

    /// <summary>
    /// The attr_name and value arrays each write one element per entry, attr_name elements first.
    /// </summary>
    [XmlType(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3001_01")]
    public class headerLcinfo
    {
        [XmlElement("attr_name")]
        public string[] attr_name;
        [XmlElement("value")]
        public string[] value;
    }
}
