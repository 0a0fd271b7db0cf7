/*
 * Holds one network record for XmlSerializer, keyed by network_db_site, network_db_id and
 * network_id. It also carries the nt_db_site, nt_db_id and nt_type_code triple, a user_tag_ident
 * and a name. lcinfo is an unqualified element; the other serialized fields are attributes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS {
    public class networkTYPE {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] network_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint network_id;
        
        /// <summary>
        /// nt_db_site is omitted when null. nt_db_id and nt_type_code have no Specified flag and
        /// are always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] nt_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_db_id;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint nt_type_code;
        
        /// <summary>
        /// user_tag_ident and name are strings. A null value leaves the attribute out, while an
        /// empty string writes it with an empty value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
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
