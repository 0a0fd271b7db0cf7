/*
 * Defines the XmlSerializer model for the mim_5034_03 messages that query assets on a segment
 * together with their blobs. The root mim_5034 wraps one request or acknowledgement in Item,
 * chosen by element name. A request carries a header and param. An acknowledgement carries those
 * too, plus a status and any number of row elements, each bundling the asset-on-segment link, the
 * asset, its type, model, manufacturer and readiness type, and arrays of asset blobs with their
 * data and content types. All the types share one XML namespace, and optional value-type
 * attributes use Specified flags.
 */
namespace Mimosa.RegXML5034_03 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03", IsNullable=false)]
    public class mim_5034 {

        /// <summary>
        /// On reading, the element name picks the type stored in Item. On writing, the runtime type
        /// of Item picks the element name, so Item must be null or one of these two types; any
        /// other type makes XmlSerializer throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_as_in_sg_with_blob_ack", typeof(query_as_in_sg_with_blob_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_as_in_sg_with_blob_req", typeof(query_as_in_sg_with_blob_req))]
        public object Item;
    }

    /// <summary>
    /// The request body: header, then param, written as child elements named after the fields in
    /// declaration order; a null field is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03", IsNullable=false)]
    public class query_as_in_sg_with_blob_req {
        public header header;
        public param param;
    }

    /// <summary>
    /// Query options used by both the request and the acknowledgement. Each include_* flag is
    /// written only when its Specified partner is true, so a sender can leave a flag out entirely
    /// rather than send false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03", IsNullable=false)]
    public class header {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// While false, include_non_active_rows is not written at all. When reading, it tells
        /// whether the attribute came in, so this false with include_non_active_rows false means
        /// the attribute was absent, not that it was sent as false.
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
    /// Two string arrays written as repeated child elements with no wrapper: every attr_name
    /// element first, then every value element. Nothing here keeps the arrays the same length or
    /// links entry i of one to entry i of the other, and a null array writes no elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    public class headerLcinfo {

        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    /// <summary>
    /// Same fields as blob_content_typeTYPE in RegXML5033_02, but a separate CLR type bound to the
    /// mim_5034_03 namespace. The two are unrelated types, so values have to be copied field by
    /// field to move between them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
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

    /// <summary>
    /// Likewise a separate type from the RegXML5033_02 blob_data_typeTYPE with the same fields,
    /// serialized under the mim_5034_03 namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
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
    /// A blob attached to an asset rather than a segment. asset_org_site and asset_id take the
    /// place of the segment key in segment_blob_dataTYPE, and the remaining fields match it one for
    /// one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    public class asset_blob_dataTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint db_id;

        /// <summary>
        /// The same asset_org_site and asset_id pair also appears on assetTYPE and
        /// asset_on_segmentTYPE; none of these classes checks that the values agree.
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

        /// <summary>
        /// Always written, since it has no Specified flag; the asset_blob_data array in row is not
        /// sorted by this value anywhere here.
        /// </summary>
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
        /// The payload is base64 text inside one attribute. Every three bytes become four
        /// characters, so a 3000-byte image adds 4000 characters to the row element.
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
    /// Readiness type lookup record keyed by asr_db_site, asr_db_id and asr_type_code. assetTYPE
    /// refers to it through its own asr_* attributes, which are optional there but required here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    public class as_readiness_typeTYPE {
        public headerLcinfo lcinfo;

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
    /// Manufacturer record keyed by mf_db_site, mf_db_id and mf_duns_code. The address, phone, fax
    /// and classification parts are plain string attributes that are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    public class manufacturerTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;

        /// <summary>
        /// No Specified flag, so it is always written, 0 included; the same attribute is optional
        /// on assetTYPE.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;

        /// <summary>
        /// As XML attributes, lc_alt_sic1 and lc_alt_sic2 carry no meaning from their position
        /// after rstat_type_code; only their names matter when reading.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic1;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string lc_alt_sic2;
    }

    /// <summary>
    /// Model record keyed by the manufacturer (mf_*), model_number and revision_number. It points
    /// at an asset type through as_db_site, as_db_id and as_type_code, all of which are required
    /// here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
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
        /// Required here, so it is always written, even as 0. On assetTYPE the same attribute is
        /// written only when revision_numberSpecified is true.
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
    /// Asset type record. Its as_db_site, as_db_id and as_type_code triple is the one that
    /// modelTYPE and assetTYPE carry as their link to it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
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

    /// <summary>
    /// Asset record keyed by asset_org_site and asset_id. Its manufacturer, model and readiness
    /// links are all optional: each uint among them has a Specified flag, and each string or byte
    /// array is left out when null. The asset type link (as_*) has no such flags and is always
    /// written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    public class assetTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] as_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint as_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mf_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_db_id;

        /// <summary>
        /// With mf_db_idSpecified false the attribute is skipped even when mf_db_id is set; for
        /// example, mf_db_id = 7 with the flag false writes no mf_db_id attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mf_duns_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mf_duns_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model_number;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint revision_number;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revision_numberSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serial_number;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asr_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asr_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// Declared after last_upd_db_id here, unlike the other record types. Attribute order has
        /// no meaning in XML, so this only changes the order in which the serializer emits them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// Links an asset (asset_org_site, asset_id) to a segment (segment_site, segment_id) with an
    /// install time and an optional removal time.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    public class asset_on_segmentTYPE {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;

        /// <summary>
        /// No Specified flag, so it is always written; if it is never set, it goes out as
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_installed;

        /// <summary>
        /// Written only when gmt_removedSpecified is true, so leaving that flag false omits the
        /// removal time entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_removed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_removedSpecified;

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
    /// One result row of the acknowledgement. The six single records are child elements written in
    /// declaration order and left out when null. The three arrays follow as runs of repeated
    /// elements with no wrapper, so a null or empty array writes nothing and a row can hold any
    /// number of blobs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03", IsNullable=false)]
    public class row {
        public asset_on_segmentTYPE asset_on_segment;
        public assetTYPE asset;
        public asset_typeTYPE asset_type;
        public modelTYPE model;
        public manufacturerTYPE manufacturer;
        public as_readiness_typeTYPE as_readiness_type;

        /// <summary>
        /// The three arrays are independent of one another. Matching a blob to its data type and
        /// content type goes through the bd_* and blct_* attributes that each entry carries, not
        /// through array positions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset_blob_data")]
        public asset_blob_dataTYPE[] asset_blob_data;

        [System.Xml.Serialization.XmlElementAttribute("blob_data_type")]
        public blob_data_typeTYPE[] blob_data_type;

        [System.Xml.Serialization.XmlElementAttribute("blob_content_type")]
        public blob_content_typeTYPE[] blob_content_type;
    }

    /// <summary>
    /// Outcome of the query, carried in the acknowledgement.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03", IsNullable=false)]
    public class status {
        public headerLcinfo lcinfo;

        /// <summary>
        /// Always written, false included, because it has no Specified partner.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        /// <summary>
        /// row_count is emitted only when this is true, and nothing here compares it with the
        /// length of the acknowledgement's row array.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    /// <summary>
    /// The acknowledgement body: header, param, status and then the rows, written as child elements
    /// in that order, with any null field left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5034_03", IsNullable=false)]
    public class query_as_in_sg_with_blob_ack {
        public header header;
        public param param;
        public status status;

        /// <summary>
        /// Each entry becomes a separate row element directly under the acknowledgement; a null or
        /// empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }
}
