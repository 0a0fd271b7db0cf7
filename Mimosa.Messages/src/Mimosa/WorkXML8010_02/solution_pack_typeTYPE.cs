/*
 * Describes a solution pack type in 8010 results as XML attributes: the solution's hex site and
 * id, a type code, a name and last-update data. sol_db_id and sol_type_code are always written, as
 * 0 when unset, while gmt_last_updated, last_upd_db_id and rstat_type_code are written only when
 * their Specified flags are true.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8010_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8010_02")]
	public class solution_pack_typeTYPE {
        public  Mimosa.WorkXML8010_02.headerLcinfo lcinfo;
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
        /// <summary>
        /// rstat_type_code is a ushort from 0 to 65535 and is dropped unless
        /// rstat_type_codeSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool rstat_type_codeSpecified;
    }
}
