/*
 * Defines plain data classes that System.Xml.Serialization.XmlSerializer maps to and from XML,
 * with no behaviour of their own. Each class carries one child element, lcinfo, of type
 * row_status_typeTYPELcinfo, and writes every other field as an XML attribute named exactly after
 * the field. Byte arrays are written as hexBinary text. An optional value-type attribute is paired
 * with a bool ending in "Specified": the serializer writes the attribute only when that bool is
 * true, and sets the bool to true when it reads the attribute. Value-type fields without such a
 * flag are always written, even when they hold 0 or DateTime.MinValue.
 */
using System;
using System.Xml.Serialization;


namespace Mimosa.CRIS {
    
    /// <summary>
    /// The serializer builds a root element or type name from the class name, because there is no
    /// XmlRoot or XmlType attribute, and it builds attribute names from the field names. Renaming a
    /// class or field therefore changes the XML it reads and writes. The three uint attributes and
    /// the name are always written. The last three value fields are optional and depend on their
    /// Specified flags.
    /// </summary>
    public class trans_typeTYPE {
        /// <summary>
        /// Unqualified form writes lcinfo with no namespace. With the default IsNullable of false,
        /// a null reference leaves the element out, and a document that lacks the element leaves
        /// this field null after reading.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        /// <summary>
        /// hexBinary writes two hex digits per byte, so new byte[] { 0x0A, 0xFF } becomes "0AFF". A
        /// null array leaves the attribute out, and attribute text that is not valid hex makes
        /// deserialization throw.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] tr_db_site;
        /// <summary>
        /// This field has no Specified companion, so it is always written; an unset instance emits
        /// "0". Attribute text that is negative or above 4294967295 cannot parse as uint, and the
        /// serializer throws when reading it.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint tr_db_id;
        [XmlAttributeAttribute()]
        public uint tr_type_code;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public string tr_type_abbrev;
        /// <summary>
        /// Written as an xs:dateTime string whose offset part follows the value's DateTimeKind; it
        /// is left out unless gmt_last_updatedSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        /// <summary>
        /// The serializer links this flag to gmt_last_updated by its name, so renaming either field
        /// without the other silently makes the attribute always written. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        /// <summary>
        /// Setting last_upd_db_id without also setting this flag to true drops the value on output,
        /// because a false flag wins over a non-zero value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// ushort limits the code to 0..65535, and larger attribute text fails to parse on read.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same shape as trans_typeTYPE with a ds_ prefix on its three keyed attributes and without an
    /// abbreviation string. ds_db_id, ds_type_code and name are always written, and the three
    /// trailing value attributes are optional.
    /// </summary>
    public class data_source_typeTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] ds_db_site;
        [XmlAttributeAttribute()]
        public uint ds_db_id;
        [XmlAttributeAttribute()]
        public uint ds_type_code;
        /// <summary>
        /// A null string leaves the attribute out, and a missing attribute reads back as null, so
        /// strings need no Specified flag.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same layout as data_source_typeTYPE with ml_ prefixes: a hexBinary site, two required uint
    /// attributes, a name, and the shared optional trailer of update time, update id and status
    /// code.
    /// </summary>
    public class meas_loc_typeTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] ml_db_site;
        [XmlAttributeAttribute()]
        public uint ml_db_id;
        [XmlAttributeAttribute()]
        public uint ml_type_code;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Unlike the type classes above, this one has no name attribute, and most of its reference
    /// fields are optional. asset_id and gmt_purchased are the only value fields written on every
    /// output. pc_ and asr_ each have an id and a code with separate Specified flags, so one can be
    /// written without the other.
    /// </summary>
    public class asset_ownerTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asset_org_site;
        [XmlAttributeAttribute()]
        public uint asset_id;
        /// <summary>
        /// With no gmt_purchasedSpecified companion, a default instance writes DateTime.MinValue
        /// here rather than leaving the attribute out.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_purchased;
        /// <summary>
        /// These two site arrays have no flags; each is written only when non-null.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] sold_to_site;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] purch_from_site;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] pc_db_site;
        [XmlAttributeAttribute()]
        public uint pc_db_id;
        [XmlIgnoreAttribute()]
        public bool pc_db_idSpecified;
        /// <summary>
        /// pc_type_code has its own flag, independent of pc_db_idSpecified, so setting only one of
        /// them writes half of the pc_ pair.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint pc_type_code;
        [XmlIgnoreAttribute()]
        public bool pc_type_codeSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asr_db_site;
        [XmlAttributeAttribute()]
        public uint asr_db_id;
        [XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint asr_type_code;
        [XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;
        /// <summary>
        /// gmt_sold and gmt_discarded are optional, in contrast to gmt_purchased, and appear only
        /// when their flags are true.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_sold;
        [XmlIgnoreAttribute()]
        public bool gmt_soldSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_discarded;
        [XmlIgnoreAttribute()]
        public bool gmt_discardedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Links an asset_id to a segment_id, each with its own hexBinary site. gmt_installed has no
    /// flag and is always written. gmt_removed, the update time, update id and status code are each
    /// optional.
    /// </summary>
    public class asset_on_segmentTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asset_org_site;
        [XmlAttributeAttribute()]
        public uint asset_id;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] segment_site;
        [XmlAttributeAttribute()]
        public uint segment_id;
        /// <summary>
        /// Always written; an unset value becomes DateTime.MinValue in the output.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_installed;
        /// <summary>
        /// Written only when gmt_removedSpecified is true; the value set here is otherwise ignored
        /// on output.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_removed;
        [XmlIgnoreAttribute()]
        public bool gmt_removedSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// The widest class in the file, with separate optional time and delta fields for the event and
    /// for storage. event_type_code and gmt_event_start have no flags and are always written, while
    /// gmt_event_stop and each delta and stored-time field are optional.
    /// </summary>
    public class asset_eventTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asset_org_site;
        [XmlAttributeAttribute()]
        public uint asset_id;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] ev_db_site;
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        [XmlAttributeAttribute()]
        public uint event_type_code;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        [XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        /// <summary>
        /// The hour fields are short (-32768..32767) while the minute fields are ushort (0..65535),
        /// so only the hour field can hold a negative value; a negative minute value in the XML
        /// fails to parse.
        /// </summary>
        [XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        [XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        [XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        [XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        /// <summary>
        /// gmt_stored has its own flag, independent of the event times, and st_loc_hr_delta and
        /// st_loc_min_delta have separate flags too, so each of the three can be present alone.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        [XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        [XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        [XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        [XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        [XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        /// <summary>
        /// Optional in practice, since the attribute is omitted while the field is null.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Holds a string data_value keyed by the asset fields, by an ac_ site, id and type code, and
    /// by an eu_ site, id and type code. All the uint keys are always written, and only the
    /// trailing update and status fields are optional.
    /// </summary>
    public class asset_chr_dataTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asset_org_site;
        [XmlAttributeAttribute()]
        public uint asset_id;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] ac_db_site;
        [XmlAttributeAttribute()]
        public uint ac_db_id;
        [XmlAttributeAttribute()]
        public uint ac_type_code;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] eu_db_site;
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        /// <summary>
        /// Being a string, data_value is left out when null, unlike the float data_value of
        /// asset_num_dataTYPE, which is always written.
        /// </summary>
        [XmlAttributeAttribute()]
        public string data_value;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Mirrors asset_chr_dataTYPE but uses an_ keys in place of ac_ and a float value in place of a
    /// string.
    /// </summary>
    public class asset_num_dataTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asset_org_site;
        [XmlAttributeAttribute()]
        public uint asset_id;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] an_db_site;
        [XmlAttributeAttribute()]
        public uint an_db_id;
        [XmlAttributeAttribute()]
        public uint an_type_code;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] eu_db_site;
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        /// <summary>
        /// The float has no flag, so an unset value is written as "0". The serializer uses the XML
        /// Schema float lexical form, which writes NaN and infinities as "NaN", "INF" and "-INF".
        /// </summary>
        [XmlAttributeAttribute()]
        public float data_value;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Relates asset_id to child_as_id, each with its own hexBinary site, and puts them in order
    /// with ordering_seq. All three uint attributes are required.
    /// </summary>
    public class asset_childTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asset_org_site;
        [XmlAttributeAttribute()]
        public uint asset_id;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] child_as_site;
        [XmlAttributeAttribute()]
        public uint child_as_id;
        /// <summary>
        /// A plain uint with no flag; the serializer writes it but does not check its uniqueness or
        /// order across rows.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Alongside the asset keys, this class carries optional mf_ and asr_ references and three
    /// strings, each written only when non-null. Unlike modelTYPE, its mf_db_id, mf_duns_code and
    /// revision_number are all optional here, each behind its own flag.
    /// </summary>
    public class assetTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asset_org_site;
        [XmlAttributeAttribute()]
        public uint asset_id;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] as_db_site;
        [XmlAttributeAttribute()]
        public uint as_db_id;
        [XmlAttributeAttribute()]
        public uint as_type_code;
        [XmlAttributeAttribute()]
        public string user_tag_ident;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] mf_db_site;
        [XmlAttributeAttribute()]
        public uint mf_db_id;
        /// <summary>
        /// mf_db_idSpecified and mf_duns_codeSpecified are separate, so output can hold either one
        /// of the pair without the other.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool mf_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint mf_duns_code;
        [XmlIgnoreAttribute()]
        public bool mf_duns_codeSpecified;
        [XmlAttributeAttribute()]
        public string model_number;
        /// <summary>
        /// Optional here but required in the model classes below; a value copied from them must
        /// also set revision_numberSpecified, or it is dropped.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint revision_number;
        [XmlIgnoreAttribute()]
        public bool revision_numberSpecified;
        [XmlAttributeAttribute()]
        public string serial_number;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] asr_db_site;
        [XmlAttributeAttribute()]
        public uint asr_db_id;
        [XmlIgnoreAttribute()]
        public bool asr_db_idSpecified;
        [XmlAttributeAttribute()]
        public uint asr_type_code;
        [XmlIgnoreAttribute()]
        public bool asr_type_codeSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// The declaration order of attribute fields here differs from the other classes, but XML
        /// attribute order carries no meaning, so it does not affect reading.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Holds a string data_value keyed by the full mf_ group (site, id, duns code, model number and
    /// revision), an ac_ group and an eu_ group. Every uint in these groups is required.
    /// </summary>
    public class model_chr_dataTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] mf_db_site;
        [XmlAttributeAttribute()]
        public uint mf_db_id;
        /// <summary>
        /// Required in this class, so a default 0 is written when it is not set.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint mf_duns_code;
        [XmlAttributeAttribute()]
        public string model_number;
        [XmlAttributeAttribute()]
        public uint revision_number;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] ac_db_site;
        [XmlAttributeAttribute()]
        public uint ac_db_id;
        [XmlAttributeAttribute()]
        public uint ac_type_code;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] eu_db_site;
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        [XmlAttributeAttribute()]
        public string data_value;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same key layout as model_chr_dataTYPE but with an_ in place of ac_ and a float value that is
    /// always written.
    /// </summary>
    public class model_num_dataTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] mf_db_site;
        [XmlAttributeAttribute()]
        public uint mf_db_id;
        [XmlAttributeAttribute()]
        public uint mf_duns_code;
        [XmlAttributeAttribute()]
        public string model_number;
        [XmlAttributeAttribute()]
        public uint revision_number;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] an_db_site;
        [XmlAttributeAttribute()]
        public uint an_db_id;
        [XmlAttributeAttribute()]
        public uint an_type_code;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] eu_db_site;
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        /// <summary>
        /// No flag, so "0" is written when the value is unset; NaN and infinities use the xs:float
        /// forms.
        /// </summary>
        [XmlAttributeAttribute()]
        public float data_value;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Holds an ac_ key group and a name. default_ru_type is the only optional field outside the
    /// shared update and status trailer.
    /// </summary>
    public class as_chr_dat_typeTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] ac_db_site;
        [XmlAttributeAttribute()]
        public uint ac_db_id;
        [XmlAttributeAttribute()]
        public uint ac_type_code;
        [XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// Written only when default_ru_typeSpecified is true; otherwise a set value is dropped on
        /// output.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint default_ru_type;
        [XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same structure as as_chr_dat_typeTYPE with an_ prefixes, including the optional
    /// default_ru_type.
    /// </summary>
    public class as_num_dat_typeTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] an_db_site;
        [XmlAttributeAttribute()]
        public uint an_db_id;
        [XmlAttributeAttribute()]
        public uint an_type_code;
        [XmlAttributeAttribute()]
        public string name;
        [XmlAttributeAttribute()]
        public uint default_ru_type;
        [XmlIgnoreAttribute()]
        public bool default_ru_typeSpecified;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Joins two full mf_ key groups, a parent and a child, and orders them with ordering_seq. Each
    /// uint is required, and each string is left out when null.
    /// </summary>
    public class model_childTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] mf_db_site;
        [XmlAttributeAttribute()]
        public uint mf_db_id;
        [XmlAttributeAttribute()]
        public uint mf_duns_code;
        [XmlAttributeAttribute()]
        public string model_number;
        [XmlAttributeAttribute()]
        public uint revision_number;
        /// <summary>
        /// The child group uses child_model_num and child_revision_num instead of the parent's
        /// model_number and revision_number, so code that maps between the two must name them
        /// separately.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] child_mf_db_site;
        [XmlAttributeAttribute()]
        public uint child_mf_db_id;
        [XmlAttributeAttribute()]
        public uint child_mf_duns_code;
        [XmlAttributeAttribute()]
        public string child_model_num;
        [XmlAttributeAttribute()]
        public uint child_revision_num;
        /// <summary>
        /// Always written; a default instance emits 0.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Ties the mf_ key group to an as_ key group, with all their uint and string fields required
    /// except through null strings. Only the update time, update id and status code are optional.
    /// </summary>
    public class modelTYPE {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] mf_db_site;
        [XmlAttributeAttribute()]
        public uint mf_db_id;
        [XmlAttributeAttribute()]
        public uint mf_duns_code;
        [XmlAttributeAttribute()]
        public string model_number;
        /// <summary>
        /// Required here, unlike the optional revision_number of assetTYPE.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint revision_number;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] as_db_site;
        [XmlAttributeAttribute()]
        public uint as_db_id;
        [XmlAttributeAttribute()]
        public uint as_type_code;
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [XmlAttributeAttribute(DataType="hexBinary")]
        public Byte[] last_upd_db_site;
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// The shared trailer of every class ends with this optional ushort status code, alongside
        /// the required or optional fields that class adds.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
