/*
 * Carries the query parameters shared by this namespace's request and acknowledgement messages: a
 * key made of a site, an id and an event id, plus optional limits. It is also an XML root type, so
 * it can be serialized alone.
 */
namespace Mimosa.DiagXML6010_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6010_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6010_01", IsNullable=false)]
    public partial class param {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_prop_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_db_id;
        
        /// <summary>
        /// Has no Specified flag, so it is always written, with 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_prop_event_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        /// <summary>
        /// last_n_data is written only while this flag is true. On read, the flag reports whether
        /// the attribute was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        /// <summary>
        /// With count_onlySpecified true, false is written as "false". With the flag false, the
        /// attribute is left out entirely, so "absent" and "false" are separate states.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
