/*
 * Carries the parameters of a query as XML: a segment named by a hex-encoded site and a numeric
 * id, plus a count_only flag.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8002_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03", IsNullable=false)]
	public class param {
        public  headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint segment_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool count_only;
        /// <summary>
        /// count_only is written only while this is true, and reading sets this when the attribute
        /// is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool count_onlySpecified;
    }
}
