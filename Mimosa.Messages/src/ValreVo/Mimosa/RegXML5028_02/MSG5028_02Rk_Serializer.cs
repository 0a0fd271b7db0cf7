/*
 * Maps the request and acknowledgement of an asset blob-data query, in the namespace ending in
 * mim_5028_02, onto XmlSerializer classes. query_as_blob_data_req sends a header and a param.
 * query_as_blob_data_ack carries those same two elements followed by status and a flat run of
 * <row> elements. header, param, status and server are also XML roots, so each can be serialized
 * on its own. Every record class uses headerLcinfo for its nested lcinfo element. Optional
 * value-type attributes use XxxSpecified flags, which must be set before writing and are filled in
 * on reading.
 */
namespace ValreVo.Mimosa.RegXML5028_02
{
    using System.Xml.Serialization;
        
        /// <summary>
        /// Child elements come out in field order: header, param, status, then the rows.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02", IsNullable=false)]
        public class query_as_blob_data_ack {
            
            public header header;
            
            public param param;
            
            public status status;
            
            /// <summary>
            /// Because of XmlElement("row"), the array has no container element. Each item is
            /// written as its own &lt;row&gt; directly under the root, so two items give two
            /// sibling &lt;row&gt; elements.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("row")]
            public row[] row;
        }

        /// <summary>
        /// session_id is written whenever it is non-null. Each include_ flag is written only when
        /// its Specified partner is true. A flag left false with no Specified set is therefore
        /// absent from the XML, not sent as "false".
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02", IsNullable=false)]
        public class header {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string session_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_non_active_rows;

            /// <summary>
            /// Set this to true to send include_non_active_rows even when its value is false. After
            /// reading, true here means the attribute was present in the document.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_non_active_rowsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_CRIS_ref_data_rows;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_CRIS_ref_data_rowsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_row_info_columns;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_row_info_columnsSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_lc_info_columns;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool include_lc_info_columnsSpecified;
        }

        /// <summary>
        /// XmlSerializer writes the two string arrays as repeated &lt;attr_name&gt; elements and
        /// then repeated &lt;value&gt; elements, with no wrapper around either group. Nothing in
        /// the class links a given attr_name to a value, and the two arrays may differ in length.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
        public class headerLcinfo {
            
            [System.Xml.Serialization.XmlElementAttribute("attr_name")]
            public string[] attr_name;
            
            [System.Xml.Serialization.XmlElementAttribute("value")]
            public string[] value;
        }

        /// <summary>
        /// All members except lcinfo are attributes. blct_db_id and blc_type_code have no Specified
        /// flags, so they are always written, as "0" when unset.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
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
            
            /// <summary>
            /// Written as xs:dateTime only while gmt_last_updatedSpecified is true. A Utc value
            /// gets a trailing Z and a Local value gets its offset.
            /// </summary>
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
        /// abbrev and name are strings: a null one is left out, and an empty one is written with an
        /// empty value.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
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
            
            /// <summary>
            /// The ushort range is 0 to 65535, and a larger value in the document makes
            /// deserialization fail. The attribute is written only when rstat_type_codeSpecified is
            /// true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
        }

        /// <summary>
        /// Combines four groups of identifying attributes (db_, asset_, bd_ and blct_) with
        /// ordering_seq, name, assoc_file_name and the image bytes. Every uint here except
        /// last_upd_db_id is written unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
        public class asset_blob_dataTYPE {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint db_id;
            
            /// <summary>
            /// hexBinary, so {0x01, 0x2C} is written as asset_org_site="012C". A null array omits
            /// the attribute.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] asset_org_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint asset_id;
            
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
            /// base64Binary turns three bytes into four characters. For example, {1, 2, 3} becomes
            /// "AQID", and a 300-byte image becomes a 400-character attribute value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
            public byte[] image_data;
            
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
        /// success is always written and reads as false when absent. row_count depends on
        /// row_countSpecified, so a count set without the flag is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02", IsNullable=false)]
        public class status {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool success;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string message_text;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint row_count;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool row_countSpecified;
        }

        /// <summary>
        /// asset_id has no Specified flag and is always written, and asset_org_site is written
        /// whenever it is non-null. Each bd_ or blct_ number, ordering_seq and count_only appears
        /// only when its own flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02", IsNullable=false)]
        public class param {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] asset_org_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint asset_id;
            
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
            /// Sent only when count_onlySpecified is true, which lets a deliberate false be told
            /// apart from an unset value.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool count_only;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool count_onlySpecified;
        }

        /// <summary>
        /// Request root made of header followed by param. Unlike the ack, it has no status or row
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02", IsNullable=false)]
        public class query_as_blob_data_req {
            
            public header header;
            
            public param param;
        }

        /// <summary>
        /// Root-capable element with an optional lcinfo element and a name attribute that is
        /// dropped when null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02", IsNullable=false)]
        public class server {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
        }
}
