/*
 * Maps the mim_8020_03 XML namespace to classes for XmlSerializer. A mim_8020 envelope holds
 * exactly one child, either a query_wo_audit_req or a query_wo_audit_ack, and the element name
 * decides which. The request pairs a header with a param filter. The ack adds a status and any
 * number of row elements, each holding a work_order_auditTYPE and a work_audit_typeTYPE. Every
 * type can carry an optional headerLcinfo child, and all other data travels as XML attributes.
 * Value-type attributes that may be absent have an XmlIgnore'd ...Specified flag, which must be
 * true before the value is written and which the serializer sets when it reads the attribute.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.WorkXML8020_03
{

    /// <summary>
    /// Root element of the mim_8020_03 namespace. It has no attributes of its own and its whole
    /// content is the one child held in Item, so a message is built by creating the request or ack
    /// first and then assigning it here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable = false)]
    public class mim_8020
    {

        /// <summary>
        /// Backing store for Item, typed as object because it holds one of two unrelated classes.
        /// Left null, the envelope is written as an empty mim_8020 element.
        /// </summary>
        private object itemField;

        /// <summary>
        /// The two XmlElement attributes form a choice keyed by element name. On write, the runtime
        /// type of the assigned object picks the tag, so a query_wo_audit_ack instance comes out as
        /// a query_wo_audit_ack element, and an object of any other type makes XmlSerializer throw.
        /// On read, the child's element name decides which class is created, so callers test the
        /// type of Item before casting it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wo_audit_ack", typeof(query_wo_audit_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_audit_req", typeof(query_wo_audit_req))]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
            }
        }
    }

    /// <summary>
    /// Request body: a header and a param, each written as a child element. XmlRoot also lets this
    /// class be serialized as a document of its own, without the mim_8020 envelope.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable = false)]
    public class query_wo_audit_req
    {

        /// <summary>
        /// A null header or param is simply not written, and reading a request that lacks one
        /// leaves the matching property null.
        /// </summary>
        private header headerField;

        private param paramField;

        public header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        public param param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
            }
        }
    }

    /// <summary>
    /// Message header used by both the request and the ack. Besides the optional lcinfo child it
    /// carries session_id and four bool switches as attributes. Each switch keeps a value field
    /// plus a separate presence flag, so an absent switch can be told apart from an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable = false)]
    public class header
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// Strings need no presence flag: a null session_id is left out on write, and a message
        /// without the attribute reads back as null.
        /// </summary>
        private string session_idField;

        /// <summary>
        /// Value half of the include_non_active_rows pair. It is written only when
        /// include_non_active_rowsFieldSpecified is true, so setting it to true alone changes
        /// nothing in the output.
        /// </summary>
        private bool include_non_active_rowsField;

        private bool include_non_active_rowsFieldSpecified;

        private bool include_CRIS_ref_data_rowsField;

        private bool include_CRIS_ref_data_rowsFieldSpecified;

        private bool include_row_info_columnsField;

        private bool include_row_info_columnsFieldSpecified;

        private bool include_lc_info_columnsField;

        private bool include_lc_info_columnsFieldSpecified;

        /// <summary>
        /// lcinfo is the header's only child element, because every other member is an attribute;
        /// null omits it.
        /// </summary>
        public headerLcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id
        {
            get
            {
                return this.session_idField;
            }
            set
            {
                this.session_idField = value;
            }
        }

        /// <summary>
        /// Example: include_non_active_rows = true together with include_non_active_rowsSpecified =
        /// true writes include_non_active_rows="true". With the flag left false, the attribute is
        /// missing whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows
        {
            get
            {
                return this.include_non_active_rowsField;
            }
            set
            {
                this.include_non_active_rowsField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer looks for a bool property
        /// named after the value plus Specified, checks it before writing the attribute and sets it
        /// to true when it reads one. After deserialization the flag therefore reports whether the
        /// sender included the switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified
        {
            get
            {
                return this.include_non_active_rowsFieldSpecified;
            }
            set
            {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each switch has its own flag, so setting include_CRIS_ref_data_rowsSpecified leaves the
        /// other three switches absent unless their flags are set too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows
        {
            get
            {
                return this.include_CRIS_ref_data_rowsField;
            }
            set
            {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified
        {
            get
            {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set
            {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }

        /// <summary>
        /// include_row_info_columns and include_lc_info_columns below follow the same value and
        /// Specified pairing, each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns
        {
            get
            {
                return this.include_row_info_columnsField;
            }
            set
            {
                this.include_row_info_columnsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified
        {
            get
            {
                return this.include_row_info_columnsFieldSpecified;
            }
            set
            {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns
        {
            get
            {
                return this.include_lc_info_columnsField;
            }
            set
            {
                this.include_lc_info_columnsField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified
        {
            get
            {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set
            {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Name/value carrier used as the lcinfo child of every class in this namespace. Both arrays
    /// use XmlElement without a wrapper, so each entry becomes its own repeated element directly
    /// inside lcinfo. The class keeps no link between the two arrays, so any pairing by index is
    /// left to the code that fills and reads them. Example: attr_name {"a","b"} and value {"1","2"}
    /// are written as attr_name a, attr_name b, value 1, value 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    public class headerLcinfo
    {

        /// <summary>
        /// A null array writes no attr_name elements, and reading an lcinfo that has none leaves
        /// the array null rather than empty.
        /// </summary>
        private string[] attr_nameField;

        /// <summary>
        /// value entries are written after all attr_name entries, each group in its own array
        /// order.
        /// </summary>
        private string[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name
        {
            get
            {
                return this.attr_nameField;
            }
            set
            {
                this.attr_nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }

    /// <summary>
    /// Describes one audit type as returned in a row. It is named by waudit_db_site, waudit_db_id
    /// and waudit_type_code and labelled by name. The attributes gmt_last_updated,
    /// last_upd_db_site, last_upd_db_id and rstat_type_code carry last-update and rstat data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    public class work_audit_typeTYPE
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// hexBinary: each byte is written as two hex digits, so {0x0A, 0xFF} becomes 0AFF. Null
        /// omits the attribute.
        /// </summary>
        private byte[] waudit_db_siteField;

        /// <summary>
        /// uint attributes without a Specified flag are always written. An unset waudit_db_id
        /// therefore goes out as 0, and input missing the attribute reads back as 0.
        /// </summary>
        private uint waudit_db_idField;

        /// <summary>
        /// waudit_type_code also has no flag and is always written.
        /// </summary>
        private uint waudit_type_codeField;

        private string nameField;

        /// <summary>
        /// gmt_last_updated is optional through gmt_last_updatedSpecified. While the flag is false,
        /// the DateTime is neither written nor changed on read.
        /// </summary>
        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        /// <summary>
        /// last_upd_db_site and last_upd_db_id are dropped in different ways: the site only by
        /// leaving it null, the id only by leaving last_upd_db_idSpecified false. Either can
        /// therefore be sent without the other.
        /// </summary>
        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        /// <summary>
        /// rstat_type_code is a ushort, so an incoming value above 65535 cannot be parsed and makes
        /// deserialization fail.
        /// </summary>
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public headerLcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] waudit_db_site
        {
            get
            {
                return this.waudit_db_siteField;
            }
            set
            {
                this.waudit_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id
        {
            get
            {
                return this.waudit_db_idField;
            }
            set
            {
                this.waudit_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code
        {
            get
            {
                return this.waudit_type_codeField;
            }
            set
            {
                this.waudit_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// DateTime attributes are written in xs:dateTime form, and the value's Kind decides
        /// whether a time-zone suffix is added.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// One audit entry for a work order. It holds the work order's site and ids, and the audit type
    /// it belongs to through the same waudit_db_site, waudit_db_id and waudit_type_code attributes
    /// as work_audit_typeTYPE. It also holds the posting time, optional local offsets, two agent
    /// references and last-update data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    public class work_order_auditTYPE
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// work_order_db_site is hexBinary and is omitted by leaving it null. work_order_db_id and
        /// work_order_id have no flag and are always written, as 0 when never set.
        /// </summary>
        private byte[] work_order_db_siteField;

        private uint work_order_db_idField;

        private uint work_order_idField;

        /// <summary>
        /// These three attributes share their names with work_audit_typeTYPE, so an entry can be
        /// matched to the audit type carried beside it in a row. No code in this namespace does
        /// that match.
        /// </summary>
        private byte[] waudit_db_siteField;

        private uint waudit_db_idField;

        private uint waudit_type_codeField;

        /// <summary>
        /// gmt_audit_posted has no Specified flag, so it is always written. An instance never given
        /// a value sends the default DateTime rather than leaving the attribute out.
        /// </summary>
        private System.DateTime gmt_audit_postedField;

        /// <summary>
        /// loc_hr_delta is a signed short and may be negative, while loc_min_delta below is
        /// unsigned. Each has its own flag, so one can be sent without the other.
        /// </summary>
        private short loc_hr_deltaField;

        private bool loc_hr_deltaFieldSpecified;

        private ushort loc_min_deltaField;

        private bool loc_min_deltaFieldSpecified;

        /// <summary>
        /// by_agent_site has no flag and is dropped only when null, while by_agent_id needs
        /// by_agent_idSpecified. The site and id are therefore sent or omitted independently.
        /// </summary>
        private byte[] by_agent_siteField;

        private uint by_agent_idField;

        private bool by_agent_idFieldSpecified;

        /// <summary>
        /// from_sy_agent_site and from_sy_agent_id follow the same split: a nullable hexBinary site
        /// and a flagged uint id.
        /// </summary>
        private byte[] from_sy_agent_siteField;

        private uint from_sy_agent_idField;

        private bool from_sy_agent_idFieldSpecified;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        /// <summary>
        /// rstat_type_code is optional here as well and has the same ushort range limit.
        /// </summary>
        private ushort rstat_type_codeField;

        private bool rstat_type_codeFieldSpecified;

        public headerLcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site
        {
            get
            {
                return this.work_order_db_siteField;
            }
            set
            {
                this.work_order_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id
        {
            get
            {
                return this.work_order_db_idField;
            }
            set
            {
                this.work_order_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id
        {
            get
            {
                return this.work_order_idField;
            }
            set
            {
                this.work_order_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] waudit_db_site
        {
            get
            {
                return this.waudit_db_siteField;
            }
            set
            {
                this.waudit_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_db_id
        {
            get
            {
                return this.waudit_db_idField;
            }
            set
            {
                this.waudit_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint waudit_type_code
        {
            get
            {
                return this.waudit_type_codeField;
            }
            set
            {
                this.waudit_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_audit_posted
        {
            get
            {
                return this.gmt_audit_postedField;
            }
            set
            {
                this.gmt_audit_postedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short loc_hr_delta
        {
            get
            {
                return this.loc_hr_deltaField;
            }
            set
            {
                this.loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified
        {
            get
            {
                return this.loc_hr_deltaFieldSpecified;
            }
            set
            {
                this.loc_hr_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta
        {
            get
            {
                return this.loc_min_deltaField;
            }
            set
            {
                this.loc_min_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified
        {
            get
            {
                return this.loc_min_deltaFieldSpecified;
            }
            set
            {
                this.loc_min_deltaFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] by_agent_site
        {
            get
            {
                return this.by_agent_siteField;
            }
            set
            {
                this.by_agent_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint by_agent_id
        {
            get
            {
                return this.by_agent_idField;
            }
            set
            {
                this.by_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool by_agent_idSpecified
        {
            get
            {
                return this.by_agent_idFieldSpecified;
            }
            set
            {
                this.by_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] from_sy_agent_site
        {
            get
            {
                return this.from_sy_agent_siteField;
            }
            set
            {
                this.from_sy_agent_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint from_sy_agent_id
        {
            get
            {
                return this.from_sy_agent_idField;
            }
            set
            {
                this.from_sy_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool from_sy_agent_idSpecified
        {
            get
            {
                return this.from_sy_agent_idFieldSpecified;
            }
            set
            {
                this.from_sy_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated
        {
            get
            {
                return this.gmt_last_updatedField;
            }
            set
            {
                this.gmt_last_updatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified
        {
            get
            {
                return this.gmt_last_updatedFieldSpecified;
            }
            set
            {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site
        {
            get
            {
                return this.last_upd_db_siteField;
            }
            set
            {
                this.last_upd_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id
        {
            get
            {
                return this.last_upd_db_idField;
            }
            set
            {
                this.last_upd_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified
        {
            get
            {
                return this.last_upd_db_idFieldSpecified;
            }
            set
            {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code
        {
            get
            {
                return this.rstat_type_codeField;
            }
            set
            {
                this.rstat_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified
        {
            get
            {
                return this.rstat_type_codeFieldSpecified;
            }
            set
            {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// One result row of the ack. Both members are single child elements, work_order_audit and
    /// work_audit_type, and either may be null and is then left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable = false)]
    public class row
    {

        private work_order_auditTYPE work_order_auditField;

        private work_audit_typeTYPE work_audit_typeField;

        public work_order_auditTYPE work_order_audit
        {
            get
            {
                return this.work_order_auditField;
            }
            set
            {
                this.work_order_auditField = value;
            }
        }

        public work_audit_typeTYPE work_audit_type
        {
            get
            {
                return this.work_audit_typeField;
            }
            set
            {
                this.work_audit_typeField = value;
            }
        }
    }

    /// <summary>
    /// Outcome of a query, carried in the ack. message_code and message_text are strings, omitted
    /// when null. row_count is optional through its flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable = false)]
    public class status
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// success has no Specified flag, so it is always written, and a status never set reports
        /// false.
        /// </summary>
        private bool successField;

        private string message_codeField;

        private string message_textField;

        /// <summary>
        /// Example: row_count = 42 with row_countSpecified false writes no row_count attribute. A
        /// reader then sees row_count 0 and row_countSpecified false, which is how a missing count
        /// is told apart from a real zero.
        /// </summary>
        private uint row_countField;

        private bool row_countFieldSpecified;

        public headerLcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code
        {
            get
            {
                return this.message_codeField;
            }
            set
            {
                this.message_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text
        {
            get
            {
                return this.message_textField;
            }
            set
            {
                this.message_textField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count
        {
            get
            {
                return this.row_countField;
            }
            set
            {
                this.row_countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified
        {
            get
            {
                return this.row_countFieldSpecified;
            }
            set
            {
                this.row_countFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Reply message: header, param, status and the matching rows. Rows are flattened into repeated
    /// row elements directly under the ack, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable = false)]
    public class query_wo_audit_ack
    {

        /// <summary>
        /// The ack carries its own header and param elements; how their values relate to the
        /// request's is decided by the code that builds the reply.
        /// </summary>
        private header headerField;

        private param paramField;

        private status statusField;

        /// <summary>
        /// A null or empty array writes no row elements, and reading an ack with no rows leaves the
        /// array null, so callers check for null before iterating. status.row_count is a separate
        /// value that nothing here keeps equal to the array length.
        /// </summary>
        private row[] rowField;

        public header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
            }
        }

        public param param
        {
            get
            {
                return this.paramField;
            }
            set
            {
                this.paramField = value;
            }
        }

        public status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row
        {
            get
            {
                return this.rowField;
            }
            set
            {
                this.rowField = value;
            }
        }
    }

    /// <summary>
    /// Filter for the audit request. It names the target work order through work_order_db_site,
    /// work_order_db_id and work_order_id. It can also carry a posting-time window, a last_n_data
    /// count and a count_only switch, each optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable = false)]
    public class param
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// work_order_db_site is omitted when null, but the two ids below have no flag and are
        /// always written, as 0 when unset.
        /// </summary>
        private byte[] work_order_db_siteField;

        private uint work_order_db_idField;

        private uint work_order_idField;

        /// <summary>
        /// min_gmt_posted and max_gmt_posted each have their own flag, so a request can give a
        /// lower bound, an upper bound, both or neither.
        /// </summary>
        private System.DateTime min_gmt_postedField;

        private bool min_gmt_postedFieldSpecified;

        private System.DateTime max_gmt_postedField;

        private bool max_gmt_postedFieldSpecified;

        /// <summary>
        /// last_n_data is an unsigned count sent only when last_n_dataSpecified is true. A value of
        /// 0 with the flag set is written as 0, which differs from leaving it out.
        /// </summary>
        private uint last_n_dataField;

        private bool last_n_dataFieldSpecified;

        /// <summary>
        /// count_only follows the same pairing: count_only = true alone writes nothing until
        /// count_onlySpecified is also true.
        /// </summary>
        private bool count_onlyField;

        private bool count_onlyFieldSpecified;

        public headerLcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] work_order_db_site
        {
            get
            {
                return this.work_order_db_siteField;
            }
            set
            {
                this.work_order_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_db_id
        {
            get
            {
                return this.work_order_db_idField;
            }
            set
            {
                this.work_order_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_order_id
        {
            get
            {
                return this.work_order_idField;
            }
            set
            {
                this.work_order_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_posted
        {
            get
            {
                return this.min_gmt_postedField;
            }
            set
            {
                this.min_gmt_postedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_postedSpecified
        {
            get
            {
                return this.min_gmt_postedFieldSpecified;
            }
            set
            {
                this.min_gmt_postedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_posted
        {
            get
            {
                return this.max_gmt_postedField;
            }
            set
            {
                this.max_gmt_postedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_postedSpecified
        {
            get
            {
                return this.max_gmt_postedFieldSpecified;
            }
            set
            {
                this.max_gmt_postedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data
        {
            get
            {
                return this.last_n_dataField;
            }
            set
            {
                this.last_n_dataField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified
        {
            get
            {
                return this.last_n_dataFieldSpecified;
            }
            set
            {
                this.last_n_dataFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only
        {
            get
            {
                return this.count_onlyField;
            }
            set
            {
                this.count_onlyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified
        {
            get
            {
                return this.count_onlyFieldSpecified;
            }
            set
            {
                this.count_onlyFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Root-capable element with a name attribute and the usual lcinfo child. name is a string and
    /// is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable = false)]
    public class server
    {

        private headerLcinfo lcinfoField;

        private string nameField;

        public headerLcinfo lcinfo
        {
            get
            {
                return this.lcinfoField;
            }
            set
            {
                this.lcinfoField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
