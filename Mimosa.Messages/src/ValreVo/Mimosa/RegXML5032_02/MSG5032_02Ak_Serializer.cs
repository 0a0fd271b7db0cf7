/*
 * Maps the acknowledgement of an asset-in-segment query, in the namespace ending in mim_5032_02,
 * onto XmlSerializer classes. query_as_in_sg_ack is the root. It holds header, param and status
 * child elements in that order, then one <row> per array item. The record classes for readiness
 * types, manufacturers, models and asset types each nest an optional lcinfo element and put all
 * their other data in attributes. Optional value-type attributes are written only when their
 * XxxSpecified flag is true, and the serializer sets that flag when it finds the attribute on
 * reading.
 */
namespace ValreVo.Mimosa.RegXML5032_02
{
    using System.Xml.Serialization;
        
        /// <summary>
        /// asr_db_id and asr_type_code have no Specified flags, so both are always written, as "0"
        /// if never set. name and description are left out when null.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
        public class as_readiness_typeTYPE {
            
            public headerLcinfo lcinfo;
            
            /// <summary>
            /// hexBinary writes each byte as two hex digits, so {0x01, 0x2C} becomes
            /// asr_db_site="012C".
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] asr_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint asr_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint asr_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string description;
            
            /// <summary>
            /// Written as xs:dateTime only when gmt_last_updatedSpecified is true. The DateTime's
            /// Kind decides whether a Z, a local offset or no suffix follows the time.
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
        /// Apart from lcinfo, the site and id attributes and the audit fields, every member is an
        /// optional string that is dropped when null. A record with only company_name set therefore
        /// writes that string plus the always-present mf_db_id and mf_duns_code.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
        public class manufacturerTYPE {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] mf_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint mf_db_id;
            
            /// <summary>
            /// Stored as uint, so the document value must be a whole number from 0 to 4294967295.
            /// Leading zeros are not kept: "007" is read as 7 and written back as "7".
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint mf_duns_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string manuf_trade_name;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string company_name;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string phys_addr;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string phys_city_name;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string phys_state_abbr;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string phys_postal_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string phys_country_abbr;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string mail_addr;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string mail_city_name;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string mail_state_abbr;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string mail_postal_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string mail_country_abbr;
            
            /// <summary>
            /// Phone and fax parts are strings, so their text, including leading zeros and
            /// separators, is written exactly as given.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string us_ph_number;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string int_ph_country_no;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string int_ph_city_no;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string int_ph_local_no;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string us_fax_number;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string int_fax_country_no;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string int_fax_city_no;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string int_fax_local_no;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string business_desc;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string primary_sic;
            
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
            /// Must fit in a ushort (0 to 65535), and is written only when rstat_type_codeSpecified
            /// is true.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public ushort rstat_type_code;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rstat_type_codeSpecified;
            
            /// <summary>
            /// Declared after rstat_type_code, so these two string attributes are written last on
            /// the element. Each is omitted when null.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string lc_alt_sic1;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string lc_alt_sic2;
        }

        /// <summary>
        /// Root element. XmlSerializer writes its children in field order: header, param, status,
        /// then the rows.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02", IsNullable=false)]
        public class query_as_in_sg_ack {
            
            public header header;
            
            public param param;
            
            public status status;
            
            /// <summary>
            /// Flat array: each item becomes its own &lt;row&gt; element directly under the root,
            /// with no wrapping element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("row")]
            public row[] row;
        }

        /// <summary>
        /// session_id is written when non-null. Each include_ boolean appears only when its
        /// Specified partner is true, so an unflagged false is simply absent rather than sent as
        /// "false".
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02", IsNullable=false)]
        public class header {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string session_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool include_non_active_rows;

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
        /// The serializer emits every attr_name as a repeated element, then every value, with no
        /// wrapper. The class does not link the two arrays, and they may differ in length.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
        public class headerLcinfo {
            
            [System.Xml.Serialization.XmlElementAttribute("attr_name")]
            public string[] attr_name;
            
            [System.Xml.Serialization.XmlElementAttribute("value")]
            public string[] value;
        }

        /// <summary>
        /// Uses the manufacturer attribute names of manufacturerTYPE (mf_db_site, mf_db_id,
        /// mf_duns_code) and the asset-type names of asset_typeTYPE (as_db_site, as_db_id,
        /// as_type_code) around model_number and revision_number. Every uint except last_upd_db_id
        /// is always written.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
        public class modelTYPE {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] mf_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint mf_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint mf_duns_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string model_number;
            
            /// <summary>
            /// A uint with no Specified flag, so a model with no revision set is written as
            /// revision_number="0". A negative or non-numeric value in the document makes
            /// deserialization fail.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint revision_number;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] as_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint as_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint as_type_code;
            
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
        /// as_db_id and as_type_code are always written. name and default_mnemonic are omitted when
        /// null, and the audit attributes follow their Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
        public class asset_typeTYPE {
            
            public headerLcinfo lcinfo;
            
            [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
            public byte[] as_db_site;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint as_db_id;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint as_type_code;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string name;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string default_mnemonic;
            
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
