/*
 * Carries one sg_network_connect record for XmlSerializer. It links a network key
 * (network_db_site, network_db_id, network_id) to a segment pair and an output_sg pair, with
 * ordering_seq and two timestamps. lcinfo is the only child element; the other serialized fields
 * are attributes, with byte arrays as hexBinary.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS {
    public class sg_network_connectTYPE {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_id;
        
        /// <summary>
        /// segment_site is omitted when null, but segment_id has no Specified flag and is always
        /// written, as 0 when unset. output_sg_site and output_sg_id behave the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] output_sg_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint output_sg_id;
        
        /// <summary>
        /// No Specified flag, so it is always emitted and reads back as 0 when the attribute is
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stream_config;
        
        /// <summary>
        /// gmt_stream_config is written only while this is true. On read, XmlSerializer sets it to
        /// true only when the attribute was present, so false after reading means the input had no
        /// gmt_stream_config.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_stream_configSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
