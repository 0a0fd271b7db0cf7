/*
 * Describes a solution pack type as an XML element whose scalar fields are attributes and whose
 * lcinfo is a child element. sol_db_id and sol_type_code are plain uints and are always written,
 * as 0 if never set. The last-update time, id and status code each have a Specified flag that
 * decides whether they appear.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8002_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03")]
	public class solution_pack_typeTYPE {
        public  headerLcinfo lcinfo;
        /// <summary>
        /// hexBinary writes the bytes as hex digits, and a null array leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint sol_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint sol_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string name;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint last_upd_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool last_upd_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool rstat_type_codeSpecified;
    }
}
