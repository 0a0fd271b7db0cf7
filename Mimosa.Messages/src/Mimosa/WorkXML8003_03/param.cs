/*
 * Carries the query parameters as XML: an asset named by a hex-encoded site and a uint id, which
 * is always written, plus an optional count_only flag.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8003_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03", IsNullable=false)]
	public class param {
        public  Mimosa.WorkXML8003_03.headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint asset_id;
        /// <summary>
        /// This is written only when count_onlySpecified is true, so a false value and an absent
        /// one differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  bool count_only;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool count_onlySpecified;
    }
}
