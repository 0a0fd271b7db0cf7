/*
 * Reports the outcome of a request in XML. success is always written, as false if unset; the
 * message strings are written only when non-null, and row_count only when row_countSpecified is
 * true.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8002_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03", IsNullable=false)]
	public class status {
        public  headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool success;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string message_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string message_text;
        /// <summary>
        /// A count of zero is valid, but like any other value it is written only when
        /// row_countSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint row_count;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool row_countSpecified;
    }
}
