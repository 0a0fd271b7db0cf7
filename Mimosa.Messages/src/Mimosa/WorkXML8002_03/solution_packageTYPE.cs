/*
 * Describes a solution package as an XML element. It is linked to its solution by sol_db_site and
 * sol_db_id, and it carries creation time, local offset, priority, tag, name and last-update data
 * as attributes. The uint ids and codes without a Specified partner are always written, defaulting
 * to 0, while every optional value type is gated by its Specified flag. Byte arrays travel as
 * hexBinary, and strings are left out when null.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8002_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03")]
	public class solution_packageTYPE {
        public  headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint sol_pack_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint sol_pack_id;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint sol_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint sol_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  System.DateTime gmt_created;
        /// <summary>
        /// Leave this false to omit gmt_created; a reader that finds the attribute sets this to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool gmt_createdSpecified;
        /// <summary>
        /// loc_hr_delta is signed and loc_min_delta is not, so only the hour field can hold a
        /// negative number, while minutes range from 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  short loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool loc_min_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint priority_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool priority_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  string user_tag_ident;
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
