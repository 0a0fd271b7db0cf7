/*
 * Holds a recommendation for a segment as XML attributes. segment_site and segment_id name the
 * segment; gmt_recommendation, by_agent_site and by_agent_id complete the key; and the optional
 * fields add local offset, priority, name and last-update data. Optional value types appear only
 * when their Specified flag is true, and strings and hex byte arrays appear only when non-null.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8010_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8010_02")]
	public class sg_recommendationTYPE {
        public  Mimosa.WorkXML8010_02.headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint segment_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  System.DateTime gmt_recommendation;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint by_agent_id;
        /// <summary>
        /// loc_hr_delta is a short and can be negative; loc_min_delta is a ushort, so only the hour
        /// part carries a sign.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  short loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  ushort loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool loc_min_deltaSpecified;
        /// <summary>
        /// This uint is written only when priority_type_codeSpecified is true; an unset code reads
        /// back as 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public  uint priority_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public  bool priority_type_codeSpecified;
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
