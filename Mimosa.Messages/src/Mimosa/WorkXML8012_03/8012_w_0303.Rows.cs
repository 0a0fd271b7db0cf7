/*
 * Maps one XML message format in the mim_8012_03 namespace onto plain classes that
 * System.Xml.Serialization.XmlSerializer fills and writes by reflection over their public fields.
 * The row class can be a document root, and each of its child elements is one of the record
 * classes declared here. The status class is a second root that carries an outcome flag, a message
 * and an optional row count. Every record class has an lcinfo child element and a flat set of XML
 * attributes, and byte arrays are written as hexBinary text. A value-type attribute that may be
 * absent is paired with an XmlIgnore'd bool named after it plus Specified; the serializer checks
 * that flag before writing the attribute and sets it to true when it reads the attribute back.
 */
namespace Mimosa.WorkXML8012_03 {
    /// <summary>
    /// Record carried in row.solution_package. Its key attributes sol_pack_db_id, sol_pack_id,
    /// sol_db_id and sol_type_code have no Specified partner, so each is written on every
    /// serialization, as 0 if never assigned. The byte-array keys beside them are left out only
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class solution_packageTYPE {
        
        /// <summary>
        /// Has no XmlAttribute mark, so it is written as a child element named lcinfo rather than
        /// as an attribute; a null value writes no element.
        /// </summary>
        public headerLcinfo lcinfo;

        /// <summary>
        /// The hexBinary data type writes two hex digits per byte, so the array {0x0A, 0xFF}
        /// becomes the text 0AFF. An empty array gives an empty attribute, and null leaves the
        /// attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code;

        /// <summary>
        /// Written only when gmt_createdSpecified is true, formatted as an xs:dateTime string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        /// <summary>
        /// Assigning gmt_created alone does not put it in the output: unless this flag is also set
        /// to true, the attribute is dropped on write. After a read the flag is true only if the
        /// attribute was present, so false means absent rather than a real default date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        /// <summary>
        /// Signed 16-bit, so it accepts -32768 to 32767 and a negative value such as -5
        /// round-trips; it is written only when loc_hr_deltaSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        /// <summary>
        /// Unsigned 16-bit, unlike the signed loc_hr_delta beside it, so it holds 0 to 65535. An
        /// incoming attribute with a minus sign, or one above 65535, makes deserialization fail
        /// instead of being clamped.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// Optional here through priority_type_codeSpecified; the lookup class priority_typeTYPE
        /// declares the same attribute name as always present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        /// <summary>
        /// String attributes have no Specified flag: null omits the attribute, and an empty string
        /// is written as an empty attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;

        /// <summary>
        /// The last-update group uses two different presence rules: last_upd_db_site is left out
        /// only when null, and last_upd_db_id only when last_upd_db_idSpecified is false. Either
        /// one can therefore appear without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;

        /// <summary>
        /// An optional unsigned 16-bit code, narrower than the uint codes elsewhere in the record,
        /// so an incoming value above 65535 fails on read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
        
        /// <summary>
        /// Parameterless public constructor, which XmlSerializer needs to create instances while
        /// reading. Every field starts at its default: each Specified flag is false, each array and
        /// string is null, and each number is 0.
        /// </summary>
        public solution_packageTYPE() {
        }
    }

    /// <summary>
    /// Lookup record held as repeated row.priority_type elements. Apart from lcinfo and the shared
    /// last-update and rstat group, its only attributes are priority_type_code and name. Here
    /// priority_type_code is always written, whereas solution_packageTYPE, work_requestTYPE and
    /// requestTYPE make it optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class priority_typeTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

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
        
        public priority_typeTYPE() {
        }
    }

    /// <summary>
    /// Record held as repeated row.eng_unit_enum elements, keyed by the same eu_db_site, eu_db_id
    /// and eu_type_code names that eng_unit_typeTYPE uses. Its numeric attributes are written on
    /// every serialization.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class eng_unit_enumTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        /// <summary>
        /// Unsigned 32-bit, so only whole numbers from 0 to 4294967295 are read back; a fractional
        /// or negative attribute makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;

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
        
        public eng_unit_enumTYPE() {
        }
    }

    /// <summary>
    /// Record held as repeated row.ref_unit_type elements. Its ru_type_code has the same name as
    /// the ru_type_code attribute on eng_unit_typeTYPE, and physics_descr is free text that is
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class ref_unit_typeTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string physics_descr;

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
        
        public ref_unit_typeTYPE() {
        }
    }

    /// <summary>
    /// Record held as repeated row.eng_unit_type elements. It carries the eu key group, an
    /// ru_type_code, two float attributes and the name and abbrev strings, and every number except
    /// the last-update id and rstat code is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class eng_unit_typeTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;

        /// <summary>
        /// Single precision with no Specified flag, so 0 is written when the field is unset. The
        /// serializer formats floats with invariant-culture rules, so 2.5 is written as 2.5
        /// whatever the machine locale.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref;

        /// <summary>
        /// Same rules as mult_fact_to_ref: it is always written and its text uses the invariant
        /// culture.
        /// </summary>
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
        
        public eng_unit_typeTYPE() {
        }
    }

    /// <summary>
    /// Record held in the single row.work_task_type element. Its task_db_site, task_db_id and
    /// task_type_code use the same attribute names that ol_req_for_workTYPE carries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class work_task_typeTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;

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
        
        public work_task_typeTYPE() {
        }
    }
    
    /// <summary>
    /// Record held as repeated row.work_manage_type elements. The names wm_type_db_site,
    /// wm_type_db_id and wm_type_code also appear on work_requestTYPE and ol_req_for_workTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class work_manage_typeTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;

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
        
        public work_manage_typeTYPE() {
        }
    }

    /// <summary>
    /// Record held as repeated row.agent_type elements. Its agent_db_site, agent_db_id and
    /// agent_type_code have the same names as attributes on agentTYPE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class agent_typeTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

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
        
        public agent_typeTYPE() {
        }
    }

    /// <summary>
    /// Record held as repeated row.agent elements. The pair org_agent_site plus agent_id is a
    /// byte-array-and-uint pair, the same shape as by_agent_site/by_agent_id and
    /// to_agent_site/to_agent_id on the request classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class agentTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] org_agent_site;

        /// <summary>
        /// Always written, as 0 if unassigned, because it has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] agent_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code;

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
        
        public agentTYPE() {
        }
    }

    /// <summary>
    /// Record held in the single row.work_request element, and the widest class in the file. Only
    /// its own key group, the wm_type group and the name-like strings are written without a flag.
    /// Agent references, the repeat interval and its unit group, and the priority code are
    /// optional, and each has its own presence rule.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class work_requestTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;

        /// <summary>
        /// Optional here through gmt_createdSpecified, unlike requestTYPE, which writes gmt_created
        /// unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        /// <summary>
        /// Optional through by_agent_idSpecified, while by_agent_site depends only on being null.
        /// Nothing in the class keeps the two halves of the pair together, so each must be set
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified;

        /// <summary>
        /// Declared as a string, not a DateTime, so the serializer writes the stored text without
        /// checking or reformatting it and reads it back verbatim. Each of the four window
        /// attributes is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;

        /// <summary>
        /// Written only when repeat_intervalSpecified is true. The int_eu attributes that follow
        /// each have their own presence rule, so the interval can be written without them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;

        /// <summary>
        /// Has its own flag, separate from int_eu_db_idSpecified, so setting one of the two flags
        /// leaves the other attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;

        /// <summary>
        /// Another site-and-id pair that is optional only through the uint's flag; a null byte
        /// array alone omits the site.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

        /// <summary>
        /// Unlike name, abbrev appears only here and on eng_unit_typeTYPE in this file; like every
        /// string, it is omitted when null.
        /// </summary>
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
        
        public work_requestTYPE() {
        }
    }
    
    /// <summary>
    /// Record held in the single row.ol_req_for_work element. Its own keys are req_db_site,
    /// req_db_id, request_id and the ord_list group, and it repeats the attribute names of the
    /// wm_type and task groups. Those groups are always written. The solution-package, rec_ and
    /// work-request references are optional through their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class ol_req_for_workTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        /// <summary>
        /// Same name as requestTYPE.request_id; both are always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ord_list_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ord_list_id;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint wm_type_code;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] task_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint task_type_code;

        /// <summary>
        /// Plain strings like the matching attributes of work_requestTYPE: they are passed through
        /// unvalidated and omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint repeat_interval;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeat_intervalSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint int_eu_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool int_eu_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] to_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified;

        /// <summary>
        /// In solution_packageTYPE, sol_pack_db_id and sol_pack_id are always written. Here each
        /// has its own flag, so both flags must be true for the pair to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sol_pack_idSpecified;

        /// <summary>
        /// Begins the rec_ group, whose numeric and date members each need their own flag before
        /// they are written; a partly flagged group writes only the flagged attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_ord_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_ord_list_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_ord_list_idSpecified;

        /// <summary>
        /// A DateTime written as xs:dateTime text only when rec_gmt_recommSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime rec_gmt_recomm;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_gmt_recommSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint rec_by_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rec_by_agent_idSpecified;

        /// <summary>
        /// Optional work-request reference: work_req_db_idSpecified and work_req_idSpecified are
        /// independent, so each must be set for its attribute to be written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_req_idSpecified;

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
        
        public ol_req_for_workTYPE() {
        }
    }
    
    /// <summary>
    /// Record held in the single row.request element. Here gmt_created and by_agent_id have no
    /// Specified flag, so they are written on every serialization, including when never assigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    public class requestTYPE {
        
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] req_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint req_db_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint request_id;

        /// <summary>
        /// Without a presence flag, an unassigned value is written as the text of DateTime.MinValue
        /// rather than being omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;

        /// <summary>
        /// The site half of the by_agent pair is omitted when null, while by_agent_id below is
        /// always written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] by_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id;

        /// <summary>
        /// The from_sy_agent pair is optional only on its id side, through
        /// from_sy_agent_idSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] from_sy_agent_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident;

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
        
        public requestTYPE() {
        }
    }
    
    /// <summary>
    /// Root element named row in the mim_8012_03 namespace. Each field maps one kind of child
    /// element, and the serializer writes them in declaration order. Plain fields map at most one
    /// element, and the fields marked XmlElement map any number of sibling elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03", IsNullable=false)]
    public class row {
        
        /// <summary>
        /// A single optional request element; null writes nothing.
        /// </summary>
        public requestTYPE request;

        /// <summary>
        /// A single optional element holding an ol_req_for_workTYPE record.
        /// </summary>
        public ol_req_for_workTYPE ol_req_for_work;

        /// <summary>
        /// A single optional element holding a work_requestTYPE record.
        /// </summary>
        public work_requestTYPE work_request;

        /// <summary>
        /// XmlElement on an array writes one agent element per item directly inside row, with no
        /// wrapping element around the list. A null or empty array writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;

        [System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
        public work_manage_typeTYPE[] work_manage_type;

        /// <summary>
        /// Mapped as one element, unlike the repeated work_manage_type before it.
        /// </summary>
        public work_task_typeTYPE work_task_type;

        /// <summary>
        /// Repeated eng_unit_type siblings, written in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type;

        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
        public ref_unit_typeTYPE[] ref_unit_type;

        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum;

        [System.Xml.Serialization.XmlElementAttribute("priority_type")]
        public priority_typeTYPE[] priority_type;

        /// <summary>
        /// Repeated solution_package siblings; each one is written with all its always-present key
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solution_package")]
        public solution_packageTYPE[] solution_package;

        /// <summary>
        /// Repeated solution_pack_type siblings, mapped the same way as the other arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type")]
        public solution_pack_typeTYPE[] solution_pack_type;

        /// <summary>
        /// A single optional ol_recommendation element.
        /// </summary>
        public ol_recommendationTYPE ol_recommendation;

        /// <summary>
        /// Repeated ol_rec_remark siblings, the last child kind written inside row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ol_rec_remark")]
        public ol_rec_remarkTYPE[] ol_rec_remark;
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; every child field starts null, so a new row
        /// serializes as an empty element.
        /// </summary>
        public row() {
        }
    }
    
    /// <summary>
    /// Second root element, named status, in the same namespace. It reports an outcome through
    /// success, message_code, message_text and an optional row_count, beside its lcinfo child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8012_03", IsNullable=false)]
    public class status {
        
        public headerLcinfo lcinfo;

        /// <summary>
        /// A plain bool with no flag, so it is always written, as true or false; a new instance
        /// reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;

        /// <summary>
        /// Both message strings are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;

        /// <summary>
        /// Written only when row_countSpecified is true, so a count of 0 can be told apart from no
        /// count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
        
        public status() {
        }
    }
}
