/*
 * Maps the XML of a segment blob-data query acknowledgement onto plain classes that XmlSerializer
 * reads and writes, all bound to the namespace ending in mim_5027_02. query_sg_blob_data_ack is
 * the document root. XmlSerializer writes its header, param and status fields as child elements in
 * declaration order, then one <row> element per array item. In the other classes only lcinfo
 * becomes a nested element, and every other field travels as an XML attribute on the same element.
 * Optional numeric, boolean and date attributes follow the XxxSpecified pattern. Callers must set
 * the matching flag before writing, and read it after reading to tell a missing attribute from a
 * zero value.
 */
namespace ValreVo.Mimosa.RegXML5027_02
{
    using System.Xml.Serialization;
        
        /// <summary>
        /// Every serialized member except lcinfo becomes an attribute. Several uint attributes have
        /// no Specified partner: db_id, segment_id, bd_db_id, bd_type_code, ordering_seq,
        /// blct_db_id and blc_type_code. These are always written, so one left unset appears as "0"
        /// instead of being omitted.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
        public class segment_blob_dataTYPE {
            
            /// <summary>
            /// This field has no serialization attribute, so it becomes a child &lt;lcinfo&gt;
            /// element. When it is null, XmlSerializer leaves the element out.
            /// </summary>
            public headerLcinfo lcinfo;

            /// <summary>
            /// hexBinary writes two hex digits per byte, so {0x0A, 0xFF} becomes db_site="0AFF". A
            /// null array drops the attribute altogether.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] segment_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint segment_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] bd_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint bd_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint bd_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ordering_seq;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] blct_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint blct_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint blc_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string assoc_file_name;
            
            /// <summary>
            /// base64Binary, unlike the hexBinary site fields, turns every three bytes into four
            /// characters. For example, {1, 2, 3} is written as image_data="AQID", so the whole
            /// image ends up in a single attribute value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
            public byte[] image_data;
            
            /// <summary>
            /// Written as an xs:dateTime string only when gmt_last_updatedSpecified is true. The
            /// DateTime's Kind decides the suffix: a Utc value ends in Z, a Local value ends in its
            /// offset, and an Unspecified value has neither.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime gmt_last_updated;

            /// <summary>
            /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by name to decide
            /// whether to write gmt_last_updated, and sets it to true when that attribute is
            /// present on reading.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool gmt_last_updatedSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] last_upd_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint last_upd_db_id;

            /// <summary>
            /// If last_upd_db_id = 7 but this flag is left false, no last_upd_db_id attribute is
            /// written at all.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool last_upd_db_idSpecified;
            
            /// <summary>
            /// Stored as ushort, so any document value above 65535 makes deserialization fail
            /// rather than being cut down. Like the two fields before it, it is written only when
            /// its Specified flag is true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        }

        /// <summary>
        /// With IsNullable=false, a null instance is never written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02", IsNullable=false)]
        public class query_sg_blob_data_ack {
            
            public header header;
            
            public param param;
            
            public status status;
            
            /// <summary>
            /// XmlElement("row") on the array removes the wrapping element. Three items produce
            /// three sibling &lt;row&gt; elements directly under the root, after &lt;status&gt;.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("row")]
            public row[] row;
        }

        /// <summary>
        /// Also marked as a root, so it can be serialized on its own. segment_id is the only number
        /// written unconditionally. Each other number, and count_only, appears only when its
        /// Specified flag is true, and each byte-array site appears only when it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02", IsNullable=false)]
        public class param {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] segment_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint segment_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] db_site;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint db_id;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool db_idSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] bd_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint bd_db_id;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool bd_db_idSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint bd_type_code;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool bd_type_codeSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] blct_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint blct_db_id;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool blct_db_idSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint blc_type_code;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool blc_type_codeSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint ordering_seq;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool ordering_seqSpecified;
            
            /// <summary>
            /// Written as "true" or "false", but only when count_onlySpecified is set. As a result,
            /// the default false is omitted unless the caller asks for it.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool count_only;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool count_onlySpecified;
        }

        /// <summary>
        /// Carries bd_db_site, bd_db_id and bd_type_code, the same three attributes that param and
        /// segment_blob_dataTYPE also hold, plus abbrev and name. Neither bd_ number has a
        /// Specified flag here, so both are always written.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
        public class blob_data_typeTYPE {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] bd_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint bd_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint bd_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string abbrev;
            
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

        /// <summary>
        /// success has no Specified flag, so it is always written. On reading, it stays false when
        /// the attribute is absent. message_code and message_text are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02", IsNullable=false)]
        public class status {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool success;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_text;
            
            /// <summary>
            /// With row_count = 12 and row_countSpecified left false, the count is not written.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint row_count;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool row_countSpecified;
        }

        /// <summary>
        /// Can be serialized as a root document of its own. It holds only an optional lcinfo
        /// element and a name attribute, which is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02", IsNullable=false)]
        public class server {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
        }

        /// <summary>
        /// Built on blct_db_site, blct_db_id and blc_type_code, the attributes that
        /// segment_blob_dataTYPE and param also carry. blct_db_id and blc_type_code are always
        /// written, while the audit fields below depend on their Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5027_02")]
        public class blob_content_typeTYPE {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] blct_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint blct_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint blc_type_code;
            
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
