/*
 * These are plain data classes bound to XML by System.Xml.Serialization.XmlSerializer, with no
 * logic of their own. The serializer reads and writes the public fields by reflection: fields
 * marked with XmlAttribute become XML attributes, and unmarked fields become child elements
 * written in declaration order. Each C# namespace maps to one XML namespace, and every type
 * carries the matching XmlType namespace, so its elements are qualified on the wire. Optional
 * value-type attributes use the serializer's XSpecified convention: a hidden bool companion
 * decides whether the attribute is emitted, and the serializer sets that bool on read when the
 * attribute is present.
 */
using System;
using System.Xml.Serialization;


namespace Mimosa.SampleXML3022_01 {
    /// <summary>
    /// XmlRoot lets this type be the document element, and IsNullable=false means a null instance
    /// is never written as an xsi:nil element. The four fields have no attribute marks, so they
    /// become the child elements header, param, status and as_rec_as_event, in that order. Moving a
    /// field declaration changes the element order the serializer writes. A null field is left out
    /// of the output, and on read any element missing from the input leaves its field null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01", IsNullable=false)]
    public class create_as_ev_rec_ack {
        
        public header header;
        
        public param param;
        
        public status status;
        
        public as_rec_as_eventTYPE as_rec_as_event;
    }
    
    /// <summary>
    /// This holds only an lcinfo child. With lcinfo null, it serializes as an empty param element.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01", IsNullable=false)]
    public class param {
        
        public headerLcinfo lcinfo;
    }
    
    /// <summary>
    /// There is no XmlRoot here, so this type appears only as the type of a field elsewhere and
    /// takes that field's element name. asset_id, ev_db_id, event_type_code and gmt_event_start
    /// have no Specified companion, so they are written even at default values such as 0 or
    /// DateTime.MinValue. Each other value-type attribute is emitted only when its own flag is
    /// true.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    public class asset_eventTYPE {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// hexBinary makes the serializer write the array as two hex digits per byte. For example,
        /// bytes 0x0A and 0xFF become "0AFF". A null array leaves the attribute out, which is why
        /// byte arrays need no Specified flag.
        /// </summary>
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ev_db_site;
        
        [XmlAttributeAttribute()]
        public uint ev_db_id;
        
        [XmlAttributeAttribute()]
        public uint event_type_code;
        
        /// <summary>
        /// DateTime attributes are written in xs:dateTime form. The value's Kind decides whether a
        /// UTC marker, a local offset or no zone suffix is appended, so two values for the same
        /// instant can serialize differently.
        /// </summary>
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_start;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_event_stop;
        
        /// <summary>
        /// Setting gmt_event_stop alone changes nothing in the output, because the serializer
        /// writes it only while this flag is true. On read, the flag becomes true only if the
        /// attribute was found; otherwise it stays false and gmt_event_stop keeps its default.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool gmt_event_stopSpecified;
        
        /// <summary>
        /// The hour and minute flags are independent. Setting ev_loc_hr_deltaSpecified without
        /// ev_loc_min_deltaSpecified writes the hour attribute alone, and nothing here checks that
        /// the two are set together.
        /// </summary>
        [XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        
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
        /// A null string omits the attribute, so string fields need no Specified flag; null already
        /// marks absence.
        /// </summary>
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        /// <summary>
        /// The site array and this id are controlled separately. A null last_upd_db_site drops only
        /// the site attribute, while last_upd_db_id still needs last_upd_db_idSpecified to appear.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// As a ushort this accepts 0 through 65535. A value outside that range in incoming XML
        /// fails deserialization rather than being clipped.
        /// </summary>
        [XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// This carries the same asset and agent key attributes as as_recommendationTYPE and adds
    /// ordering_seq and remark_text. asset_id, gmt_recommendation, by_agent_id and ordering_seq
    /// have no flags, so they are always written even if never assigned.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    public class as_rec_remarkTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        /// <summary>
        /// Being a uint, ordering_seq cannot hold a negative value. Left unassigned, it is written
        /// as 0.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ordering_seq;
        
        /// <summary>
        /// remark_text is an XML attribute, not element content, so the serializer escapes any
        /// quotes, ampersands or angle brackets in the text when writing.
        /// </summary>
        [XmlAttributeAttribute()]
        public string remark_text;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// This has the same key layout as as_rec_remarkTYPE, but the local offset pair,
    /// priority_type_code and the audit fields are all optional through flags. Only the asset,
    /// agent and gmt_recommendation keys are written unconditionally.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    public class as_recommendationTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_recommendation;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;
        
        [XmlAttributeAttribute()]
        public uint by_agent_id;
        
        [XmlAttributeAttribute()]
        public short loc_hr_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        /// <summary>
        /// priority_type_code is written only while priority_type_codeSpecified is true. An unset
        /// flag keeps the attribute out even when the code holds a nonzero value.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint priority_type_code;
        
        [XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// This type can be a document element holding only lcinfo and a name attribute. A null name
    /// produces an element with no attributes at all.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3022_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public string name;
    }
}

namespace Mimosa.BlobXML4001_01 {
    /// <summary>
    /// The two XmlElement attributes on Item make this a choice. On write, the serializer picks the
    /// element name from Item's runtime type; on read, it picks the type from the element name.
    /// Assigning Item an object of any other type makes serialization throw, and a null Item writes
    /// an empty mim_4001 element.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01", IsNullable=false)]
    public class mim_4001 {
        
        /// <summary>
        /// Each XmlElement attribute pairs one element name with one type, so each type may appear
        /// only once in this list. Adding a new choice means adding another attribute here.
        /// </summary>
        [XmlElementAttribute("query_mloc_req", typeof(query_mloc_req))]
        [XmlElementAttribute("query_mloc_ack", typeof(query_mloc_ack))]
        public object Item;
    }
    
    /// <summary>
    /// This type can be a document element. It writes the header child first and the param child
    /// second; either one is skipped when null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01", IsNullable=false)]
    public class query_mloc_req {
        
        public header header;
        
        public param param;
    }
    
    /// <summary>
    /// session_id is written whenever it is non-null. Each include_* bool is optional through its
    /// own flag, so an absent attribute is distinct from false: with the flag false the attribute
    /// is missing, and with it true the attribute carries the bool's value.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01", IsNullable=false)]
    public class header {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public string session_id;
        
        [XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// XmlElement on an array drops the usual wrapper element, so each entry becomes a sibling. All
    /// attr_name elements are written first, then all value elements. The two arrays are
    /// independent: nothing here keeps their lengths equal, and a null or empty array writes no
    /// elements. On read, an array with no matching elements stays null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class headerLcinfo {
        
        [XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// eu_db_id, eu_type_code and data_value have no flags and are always written. The eu_db_site
    /// array and the data_name string appear whenever they are non-null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class eng_unit_enumTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [XmlAttributeAttribute()]
        public uint data_value;
        
        [XmlAttributeAttribute()]
        public string data_name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// This type has no site array. Its only unconditional numeric attribute is ru_type_code, while
    /// name and physics_descr are omitted when null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class ref_unit_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public uint ru_type_code;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public string physics_descr;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// Unlike ref_unit_typeTYPE, this carries its own eu site, id and type keys, plus an
    /// ru_type_code and two float attributes. All of these are written without flags.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class eng_unit_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint eu_db_id;
        
        [XmlAttributeAttribute()]
        public uint eu_type_code;
        
        [XmlAttributeAttribute()]
        public uint ru_type_code;
        
        /// <summary>
        /// Float attributes are written with invariant culture, so a value such as 0.5 appears as
        /// "0.5" whatever the current locale. NaN and the infinities are written as NaN, INF and
        /// -INF.
        /// </summary>
        [XmlAttributeAttribute()]
        public float mult_fact_to_ref;
        
        [XmlAttributeAttribute()]
        public float refer_off_to_ref;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public string abbrev;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// This follows the same pattern as the other lookup record types: mc_db_id and mc_type_code
    /// are always written, the mc_db_site array and the name and description strings appear when
    /// non-null, and the audit attributes depend on their flags.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class mloc_calc_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        [XmlAttributeAttribute()]
        public uint mc_db_id;
        
        [XmlAttributeAttribute()]
        public uint mc_type_code;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public string description;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// The keys ta_db_site, ta_db_id and ta_type_code sit alongside a single name string. Only the
    /// gmt_last_updated, last_upd_db_id and rstat_type_code values depend on Specified flags.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class tr_axis_dir_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ta_db_site;
        
        [XmlAttributeAttribute()]
        public uint ta_db_id;
        
        [XmlAttributeAttribute()]
        public uint ta_type_code;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// This is laid out like tr_axis_dir_typeTYPE, except that it adds a tr_type_abbrev string,
    /// which is written only when non-null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class trans_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;
        
        [XmlAttributeAttribute()]
        public uint tr_db_id;
        
        [XmlAttributeAttribute()]
        public uint tr_type_code;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public string tr_type_abbrev;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// ds_db_id and ds_type_code are always written. meas_locationTYPE points back to these keys
    /// through its own ds_* fields, but those fields are optional there.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class data_source_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        [XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [XmlAttributeAttribute()]
        public uint ds_type_code;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// The ml_* keys of this type reappear on meas_locationTYPE, where ml_db_id and ml_type_code
    /// are likewise written without flags.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class meas_loc_typeTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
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
        public byte[] last_upd_db_site;
        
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
    /// This is the widest record. Only meas_loc_id, ml_db_id, ml_type_code and segment_or_asset are
    /// written unconditionally, along with the non-null site arrays and strings. Every other value
    /// attribute, including segment_id and asset_id, is guarded by its own flag. After a read,
    /// check the flag before trusting the field, because an absent attribute leaves the field at 0.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class meas_locationTYPE {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;
        
        [XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [XmlAttributeAttribute()]
        public uint ml_type_code;
        
        /// <summary>
        /// segment_or_asset has no Specified companion, so its current enum value is always
        /// written, even when never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        public charAS segment_or_asset;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [XmlAttributeAttribute()]
        public uint segment_id;
        
        [XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        [XmlAttributeAttribute()]
        public uint asset_id;
        
        [XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_db_site;
        
        [XmlAttributeAttribute()]
        public uint ds_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ds_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint ds_type_code;
        
        [XmlIgnoreAttribute()]
        public bool ds_type_codeSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_db_site;
        
        [XmlAttributeAttribute()]
        public uint tr_db_id;
        
        [XmlIgnoreAttribute()]
        public bool tr_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint tr_type_code;
        
        [XmlIgnoreAttribute()]
        public bool tr_type_codeSpecified;
        
        /// <summary>
        /// ta_orient_deg is a uint written as a plain integer. It appears only while
        /// ta_orient_degSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public uint ta_orient_deg;
        
        [XmlIgnoreAttribute()]
        public bool ta_orient_degSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ta_db_site;
        
        [XmlAttributeAttribute()]
        public uint ta_db_id;
        
        [XmlIgnoreAttribute()]
        public bool ta_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint ta_type_code;
        
        [XmlIgnoreAttribute()]
        public bool ta_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint mim_loc_seq;
        
        [XmlIgnoreAttribute()]
        public bool mim_loc_seqSpecified;
        
        /// <summary>
        /// Unlike segment_or_asset, this enum attribute is optional. It is written only when
        /// motion_directionSpecified is true.
        /// </summary>
        [XmlAttributeAttribute()]
        public charNR motion_direction;
        
        [XmlIgnoreAttribute()]
        public bool motion_directionSpecified;
        
        [XmlAttributeAttribute()]
        public string mim_user_prefix;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site;
        
        [XmlAttributeAttribute()]
        public uint mc_db_id;
        
        [XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint mc_type_code;
        
        [XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public uint mc_calc_size;
        
        [XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified;
        
        /// <summary>
        /// update_interval follows the same float formatting as the other float attributes and is
        /// emitted only with update_intervalSpecified. The related int_eu_* attributes each have
        /// their own flags, so one can be written without the other.
        /// </summary>
        [XmlAttributeAttribute()]
        public float update_interval;
        
        [XmlIgnoreAttribute()]
        public bool update_intervalSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint int_eu_db_id;
        
        [XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint int_eu_type_code;
        
        [XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;
        
        /// <summary>
        /// collect_duration and the dur_eu_* attributes are guarded independently. Setting
        /// collect_durationSpecified does not by itself emit any dur_eu_* attribute.
        /// </summary>
        [XmlAttributeAttribute()]
        public float collect_duration;
        
        [XmlIgnoreAttribute()]
        public bool collect_durationSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        
        [XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        [XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        
        [XmlAttributeAttribute()]
        public string user_tag_ident;
        
        [XmlAttributeAttribute()]
        public string barcode;
        
        [XmlAttributeAttribute()]
        public string name;
        
        [XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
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
    /// This type can be a document element with nine optional child elements, written in
    /// declaration order. Nullness alone makes each one optional: null fields are skipped on write,
    /// and on read only the elements present in the input are filled.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01", IsNullable=false)]
    public class row {
        
        public meas_locationTYPE meas_location;
        
        public meas_loc_typeTYPE meas_loc_type;
        
        public data_source_typeTYPE data_source_type;
        
        public trans_typeTYPE trans_type;
        
        public tr_axis_dir_typeTYPE tr_axis_dir_type;
        
        public mloc_calc_typeTYPE mloc_calc_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
    }
    
    /// <summary>
    /// success has no flag, so it is always written, and a status that was never set reports false.
    /// row_count appears only with row_countSpecified, so it can be left out rather than sent as 0.
    /// message_code and message_text are dropped when null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;
        
        [XmlAttributeAttribute()]
        public bool success;
        
        [XmlAttributeAttribute()]
        public string message_code;
        
        [XmlAttributeAttribute()]
        public string message_text;
        
        [XmlAttributeAttribute()]
        public uint row_count;
        
        [XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
}
