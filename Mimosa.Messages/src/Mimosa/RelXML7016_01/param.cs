/*
 * Maps the parameter element of a 7016 query to and from XML through XmlSerializer. lcinfo becomes
 * a child element and the other data fields become attributes, with the byte arrays written as
 * hexBinary text. Each bool ending in Specified is never serialized itself: it decides whether its
 * partner attribute is written, and after reading it shows whether that attribute was present.
 */
namespace Mimosa.RelXML7016_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7016_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7016_01", IsNullable=false)]
    public class param {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_hyp_db_site;

        /// <summary>
        /// as_hyp_db_id has no Specified flag, so it is always written, as 0 when it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_hyp_event_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] en_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_db_id;

        /// <summary>
        /// Leave this false and en_db_id is dropped from the output even when it is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint en_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool en_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
