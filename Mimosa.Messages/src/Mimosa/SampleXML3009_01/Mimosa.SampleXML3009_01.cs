/*
 * Defines the XML shapes of a character-sample query exchange for
 * System.Xml.Serialization.XmlSerializer, all in one XML namespace of its own. A mim_3009 envelope
 * holds either a request, made of header and param, or an acknowledgement that has the same two
 * parts plus a status and repeated row elements. Each row combines a character sample record with
 * its sample type, engineering unit, reference unit and unit enumeration records. Optional
 * value-typed attributes rely on a companion Specified flag that gates writing and is set on
 * reading. These classes share names with those of other message namespaces but are separate C#
 * types.
 */
namespace Mimosa.SampleXML3009_01
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("mim_3009", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class mim_3009
    {

        /// <summary>
        /// On reading, the element name chooses which class is stored in Item; on writing, Item's
        /// runtime type chooses the element name, and any other type makes Serialize throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_sample_chr_data_ack", typeof(query_sample_chr_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_sample_chr_data_req", typeof(query_sample_chr_data_req))]
        public object Item;
    }

    [System.Xml.Serialization.XmlRootAttribute("query_sample_chr_data_req", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class query_sample_chr_data_req
    {

        /// <summary>
        /// Written as header then param, in declaration order, each omitted when null.
        /// </summary>
        public header header;

        public param param;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    [System.Xml.Serialization.XmlRootAttribute("row", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01", IsNullable = false)]
    public partial class row
    {

        /// <summary>
        /// Each record becomes a child element named after its field; null ones are skipped, so a
        /// row may carry fewer than five.
        /// </summary>
        public sample_chr_dataTYPE sample_chr_data;

        public sample_cdata_typeTYPE sample_cdata_type;

        public eng_unit_typeTYPE eng_unit_type;

        public ref_unit_typeTYPE ref_unit_type;

        public eng_unit_enumTYPE eng_unit_enum;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    [System.Xml.Serialization.XmlRootAttribute("query_sample_chr_data_ack", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01", IsNullable = false)]
    public partial class query_sample_chr_data_ack
    {

        /// <summary>
        /// Header and param are the same classes the request uses, so they serialize identically in
        /// both messages.
        /// </summary>
        public header header;

        public param param;

        public status status;

        /// <summary>
        /// Each array entry becomes a row element placed directly in the acknowledgement with no
        /// container; a null array produces no row elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class headerLcinfo
    {

        /// <summary>
        /// Both arrays become unwrapped repeated elements, all attr_name before all value; this
        /// class does not keep their counts equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }

    [System.Xml.Serialization.XmlRootAttribute("header", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class header
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// Null leaves session_id out of the output altogether.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        /// <summary>
        /// When the flag below is false, this attribute is not written at all, so the receiver sees
        /// it absent rather than false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// Set to true by the serializer when the attribute appears in the input; XmlIgnore keeps
        /// the flag itself from being written.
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

        /// <summary>
        /// Without this flag set to true, include_lc_info_columns is dropped on output even when it
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class eng_unit_enumTYPE
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// hexBinary encodes each byte as two hex digits, so 0x01, 0x2C gives "012C"; null omits
        /// the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// In this class data_value is an unsigned integer paired with the data_name text, unlike
        /// the string data_value of sample_chr_dataTYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;

        /// <summary>
        /// Written in xsd:dateTime round-trip form only when gmt_last_updatedSpecified is true; a
        /// Utc value ends in "Z".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;

        /// <summary>
        /// Written only when last_upd_db_idSpecified is true, whereas the byte-array site beside it
        /// is controlled by being null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// Input outside 0 to 65535 fails to read, since the field is a ushort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class ref_unit_typeTYPE
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// Always written because it has no flag; an unset code serializes as "0".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;

        /// <summary>
        /// Optional: omitted unless gmt_last_updatedSpecified is true, in which case DateTime's
        /// Kind decides the offset written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class eng_unit_typeTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// Always written with no flag, sharing its attribute name with ref_unit_typeTYPE; the two
        /// values are not compared here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        /// <summary>
        /// Both float attributes are always written in culture-invariant text, for example 1.5 as
        /// "1.5", with NaN and infinities as "NaN", "INF" and "-INF".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float refer_off_to_ref;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class sample_cdata_typeTYPE
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// A null schr_db_site omits the attribute; the id and type code that follow have no flags
        /// and are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] schr_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class sample_chr_dataTYPE
    {

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        /// <summary>
        /// gmt_event has no flag, so an unset value is written as "0001-01-01T00:00:00" from
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        /// <summary>
        /// Always present in output; zero when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] schr_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// data_value is a string here, so any text round-trips unchanged and null omits the
        /// attribute, unlike the float data_value of the numeric-sample classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        /// <summary>
        /// Controls only gmt_last_updated; the three other flags in this class each govern their
        /// own attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01", IsNullable = false)]
    public partial class status
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// success has no flag and is always written, defaulting to "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// Written only when row_countSpecified is true; it is not computed from the number of row
        /// elements in the acknowledgement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    [System.Xml.Serialization.XmlRootAttribute("param", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01", IsNullable = false)]
    public partial class param
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// Location, event time and order sequence are always written, as zero values when unset,
        /// so these are always present in a request.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sample_order_seq;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] schr_db_site;

        /// <summary>
        /// The schr id is written only when schr_db_idSpecified is true; the site beside it is
        /// omitted only by being null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_db_id;

        /// <summary>
        /// Read back as true exactly when the schr_db_id attribute was present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint schr_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schr_type_codeSpecified;

        /// <summary>
        /// Omitted unless count_onlySpecified is true, so an absent attribute and "false" read the
        /// same into this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlRootAttribute("server", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3009_01")]
    public partial class server
    {

        /// <summary>
        /// Serializes as its own server root element, with lcinfo as an optional child and name
        /// omitted when null.
        /// </summary>
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
