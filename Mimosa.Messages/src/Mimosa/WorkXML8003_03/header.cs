/*
 * Holds the header that precedes the parameters in each request and acknowledgement: a session id
 * plus four include flags, each paired with a Specified switch. When a switch is false the flag's
 * attribute is left out, so an unset flag is absent rather than written as false.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8003_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03", IsNullable=false)]
	public class header {
        public  Mimosa.WorkXML8003_03.headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string session_id;
        /// <summary>
        /// Setting include_non_active_rows to true changes nothing in the output unless
        /// include_non_active_rowsSpecified is also set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool include_non_active_rows;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool include_non_active_rowsSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool include_CRIS_ref_data_rows;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool include_CRIS_ref_data_rowsSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool include_row_info_columns;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool include_row_info_columnsSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool include_lc_info_columns;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool include_lc_info_columnsSpecified;
    }
}
