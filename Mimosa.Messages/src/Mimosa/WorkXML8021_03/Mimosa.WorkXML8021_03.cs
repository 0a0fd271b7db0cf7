/*
 * Maps the mim_8021_03 namespace to classes for XmlSerializer, built like the audit query classes.
 * A mim_8021 envelope holds either a query_wo_step_req or a query_wo_step_ack. The request sends a
 * header and a param naming a work order and, optionally, one step sequence. The ack returns
 * header, param, status and repeated row elements. Each row holds one work_order_stepTYPE beside
 * agent, agent type, priority type, solution package and solution package type entries. Data sits
 * in XML attributes, with an optional headerLcinfo child on every type, and optional value-type
 * attributes are gated by XmlIgnore'd Specified flags.
 */
using System;
using System.Xml.Serialization;

namespace Mimosa.WorkXML8021_03
{

    /// <summary>
    /// Envelope for the mim_8021_03 namespace. Several class names here match those of the audit
    /// query namespace, but they are separate CLR types with a different XML namespace. Objects
    /// from one set therefore cannot be assigned to members of the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable = false)]
    public class mim_8021
    {

        /// <summary>
        /// Holds the request or the ack; null produces an empty mim_8021 element.
        /// </summary>
        private object itemField;

        /// <summary>
        /// Choice between the two message forms. On write, the runtime type of Item selects the
        /// element name, and any other type makes serialization throw. On read, the element name
        /// decides whether a query_wo_step_req or a query_wo_step_ack is created. Because one
        /// property serves both directions, callers test the type before casting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("query_wo_step_req", typeof(query_wo_step_req))]
        [System.Xml.Serialization.XmlElementAttribute("query_wo_step_ack", typeof(query_wo_step_ack))]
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
    /// Request body asking for work order steps: a header plus a param naming the work order and,
    /// optionally, one step. It is marked XmlRoot, so it can also be written as a document on its
    /// own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable = false)]
    public class query_wo_step_req
    {

        /// <summary>
        /// Both members are child elements. Leaving either null omits it, and a received request
        /// without one reads back with that property null.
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
    /// Header for step queries, built the same way as the audit header. It has an optional lcinfo
    /// child, a session_id string attribute and four bool switches, each paired with an XmlIgnore'd
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable = false)]
    public class header
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// A null session_id is left out of the output and reads back as null when absent.
        /// </summary>
        private string session_idField;

        /// <summary>
        /// Switch values are paired with presence flags because a bool cannot be null. Without the
        /// flag, an unset switch could not be left out.
        /// </summary>
        private bool include_non_active_rowsField;

        /// <summary>
        /// Must be true for include_non_active_rows to be written. Example: include_non_active_rows
        /// = false with this flag true writes include_non_active_rows="false". Both left at their
        /// defaults write nothing.
        /// </summary>
        private bool include_non_active_rowsFieldSpecified;

        private bool include_CRIS_ref_data_rowsField;

        private bool include_CRIS_ref_data_rowsFieldSpecified;

        private bool include_row_info_columnsField;

        private bool include_row_info_columnsFieldSpecified;

        private bool include_lc_info_columnsField;

        private bool include_lc_info_columnsFieldSpecified;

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
        /// Not part of the XML. XmlSerializer reads it before writing the attribute and sets it to
        /// true when the attribute appears on input.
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
        /// include_CRIS_ref_data_rows and its flag work the same way and are independent of the
        /// other switches.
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
        /// include_row_info_columns and include_lc_info_columns complete the set, and each needs
        /// its own Specified flag set before it appears in the XML.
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
    /// Name/value list attached as lcinfo to every class in this namespace. Both arrays are mapped
    /// with XmlElement and no wrapper, so entries appear as repeated attr_name elements followed by
    /// repeated value elements. The class keeps no link between the two arrays, so any pairing by
    /// position is left to the code that fills and reads them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class headerLcinfo
    {

        /// <summary>
        /// A null array writes nothing. On read, the array stays null when no attr_name elements
        /// are present.
        /// </summary>
        private string[] attr_nameField;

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
    /// One solution package type, as returned in a row. sol_db_site, sol_db_id and sol_type_code
    /// name it, and name labels it. gmt_last_updated, last_upd_db_site, last_upd_db_id and
    /// rstat_type_code carry last-update and rstat data. The same three sol_ attributes appear on
    /// solution_packageTYPE, which lets a package be matched with its type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class solution_pack_typeTYPE
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// hexBinary attribute: each byte becomes two hex digits, so {0x01, 0x2A} is written as
        /// 012A. Null leaves the attribute out.
        /// </summary>
        private byte[] sol_db_siteField;

        /// <summary>
        /// sol_db_id and sol_type_code have no Specified flag and are always written. An unset
        /// value goes out as 0, and input missing the attribute reads back as 0.
        /// </summary>
        private uint sol_db_idField;

        private uint sol_type_codeField;

        private string nameField;

        /// <summary>
        /// gmt_last_updated is written only while gmt_last_updatedSpecified is true. The DateTime
        /// keeps its previous value when a message without the attribute is read.
        /// </summary>
        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        /// <summary>
        /// last_upd_db_id is optional through its flag, while last_upd_db_site is dropped only by
        /// being null, so the two can be sent separately.
        /// </summary>
        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        /// <summary>
        /// ushort holds 0 to 65535. An input value outside that range fails to parse and makes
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
        public byte[] sol_db_site
        {
            get
            {
                return this.sol_db_siteField;
            }
            set
            {
                this.sol_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id
        {
            get
            {
                return this.sol_db_idField;
            }
            set
            {
                this.sol_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code
        {
            get
            {
                return this.sol_type_codeField;
            }
            set
            {
                this.sol_type_codeField = value;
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
        /// DateTime attributes are written in xs:dateTime form, and the value's Kind affects the
        /// time-zone suffix. Values should be built with a consistent Kind if they are to read back
        /// the same way.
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
    /// One solution package as returned in a row. It has its own identifying attributes, the
    /// attributes of its type, an optional creation time with local offsets, an optional priority,
    /// a user tag, a name and last-update data.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class solution_packageTYPE
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// sol_pack_db_site, sol_pack_db_id and sol_pack_id are the package's own identifying
        /// attributes. The same three names reappear on work_order_stepTYPE, so a step can be
        /// matched to its package.
        /// </summary>
        private byte[] sol_pack_db_siteField;

        private uint sol_pack_db_idField;

        private uint sol_pack_idField;

        /// <summary>
        /// sol_db_site, sol_db_id and sol_type_code use the same names as solution_pack_typeTYPE.
        /// The two ids are always written; the site is omitted only when null.
        /// </summary>
        private byte[] sol_db_siteField;

        private uint sol_db_idField;

        private uint sol_type_codeField;

        /// <summary>
        /// Unlike the identifying ids, gmt_created is optional and is written only with
        /// gmt_createdSpecified set to true.
        /// </summary>
        private System.DateTime gmt_createdField;

        private bool gmt_createdFieldSpecified;

        /// <summary>
        /// loc_hr_delta is a signed short and may be negative, while loc_min_delta below is
        /// unsigned. Each has its own flag, so a message can include one without the other.
        /// </summary>
        private short loc_hr_deltaField;

        private bool loc_hr_deltaFieldSpecified;

        private ushort loc_min_deltaField;

        private bool loc_min_deltaFieldSpecified;

        /// <summary>
        /// priority_type_code is optional here, whereas priority_typeTYPE writes the same attribute
        /// unconditionally. Example: with priority_type_codeSpecified false, a package sends no
        /// priority_type_code even if the value is 3.
        /// </summary>
        private uint priority_type_codeField;

        private bool priority_type_codeFieldSpecified;

        /// <summary>
        /// user_tag_ident and name are strings, omitted when null.
        /// </summary>
        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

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
        public byte[] sol_pack_db_site
        {
            get
            {
                return this.sol_pack_db_siteField;
            }
            set
            {
                this.sol_pack_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id
        {
            get
            {
                return this.sol_pack_db_idField;
            }
            set
            {
                this.sol_pack_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id
        {
            get
            {
                return this.sol_pack_idField;
            }
            set
            {
                this.sol_pack_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] sol_db_site
        {
            get
            {
                return this.sol_db_siteField;
            }
            set
            {
                this.sol_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_db_id
        {
            get
            {
                return this.sol_db_idField;
            }
            set
            {
                this.sol_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_type_code
        {
            get
            {
                return this.sol_type_codeField;
            }
            set
            {
                this.sol_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created
        {
            get
            {
                return this.gmt_createdField;
            }
            set
            {
                this.gmt_createdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified
        {
            get
            {
                return this.gmt_createdFieldSpecified;
            }
            set
            {
                this.gmt_createdFieldSpecified = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code
        {
            get
            {
                return this.priority_type_codeField;
            }
            set
            {
                this.priority_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified
        {
            get
            {
                return this.priority_type_codeFieldSpecified;
            }
            set
            {
                this.priority_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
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
    /// Priority type entry carried in a row: priority_type_code, a name, and the optional
    /// last-update and rstat attributes. It has no site attribute. Its code is written
    /// unconditionally, as 0 when unset, and shares its name with the priority_type_code of
    /// packages and steps.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class priority_typeTYPE
    {

        private headerLcinfo lcinfoField;

        private uint priority_type_codeField;

        /// <summary>
        /// name is omitted when null.
        /// </summary>
        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        /// <summary>
        /// last_upd_db_site is dropped only when null; last_upd_db_id and rstat_type_code need
        /// their Specified flags.
        /// </summary>
        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code
        {
            get
            {
                return this.priority_type_codeField;
            }
            set
            {
                this.priority_type_codeField = value;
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
    /// Agent type entry: agent_db_site, agent_db_id and agent_type_code, with a name and the usual
    /// optional last-update attributes. agentTYPE carries the same three attribute names, so an
    /// agent in a row can be matched against the row's agent_type entries.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class agent_typeTYPE
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// hexBinary site, omitted when null. agent_db_id and agent_type_code below have no flag
        /// and always appear, as 0 when unset.
        /// </summary>
        private byte[] agent_db_siteField;

        private uint agent_db_idField;

        private uint agent_type_codeField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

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
        public byte[] agent_db_site
        {
            get
            {
                return this.agent_db_siteField;
            }
            set
            {
                this.agent_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id
        {
            get
            {
                return this.agent_db_idField;
            }
            set
            {
                this.agent_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code
        {
            get
            {
                return this.agent_type_codeField;
            }
            set
            {
                this.agent_type_codeField = value;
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
    /// One agent. org_agent_site and agent_id form its own pair, and agent_db_site, agent_db_id and
    /// agent_type_code name its agent type. It also carries user_tag_ident, name and the optional
    /// last-update attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class agentTYPE
    {

        private headerLcinfo lcinfoField;

        /// <summary>
        /// org_agent_site is a hexBinary attribute omitted when null. agent_id has no flag, so
        /// every agent writes it, as 0 if never set.
        /// </summary>
        private byte[] org_agent_siteField;

        private uint agent_idField;

        /// <summary>
        /// agent_db_site, agent_db_id and agent_type_code are written under the same names as in
        /// agent_typeTYPE; the two ids are unconditional.
        /// </summary>
        private byte[] agent_db_siteField;

        private uint agent_db_idField;

        private uint agent_type_codeField;

        /// <summary>
        /// user_tag_ident and name are strings, left out when null.
        /// </summary>
        private string user_tag_identField;

        private string nameField;

        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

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
        public byte[] org_agent_site
        {
            get
            {
                return this.org_agent_siteField;
            }
            set
            {
                this.org_agent_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_id
        {
            get
            {
                return this.agent_idField;
            }
            set
            {
                this.agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] agent_db_site
        {
            get
            {
                return this.agent_db_siteField;
            }
            set
            {
                this.agent_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_db_id
        {
            get
            {
                return this.agent_db_idField;
            }
            set
            {
                this.agent_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint agent_type_code
        {
            get
            {
                return this.agent_type_codeField;
            }
            set
            {
                this.agent_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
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
    /// One step of a work order, the largest type in this namespace. Its attributes cover the
    /// owning work order with work_ord_step_seq, creation time and local offsets. They also cover
    /// three agent references (by_agent, from_sy_agent, to_agent), each split into a hexBinary site
    /// and a flagged uint id, then the solution package reference, four text time bounds, priority,
    /// user tag, abbrev, name and last-update data. The work order ids, work_ord_step_seq and the
    /// two sol_pack ids are always written; other value types need their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    public class work_order_stepTYPE
    {
        /// <summary>
        /// lcinfo is this type's only child element; everything else is an attribute.
        /// </summary>
        private headerLcinfo lcinfoField;

        /// <summary>
        /// work_order_db_site, work_order_db_id and work_order_id share their names with param, so
        /// a returned step can be compared with the requested work order. The two ids are always
        /// written.
        /// </summary>
        private byte[] work_order_db_siteField;

        private uint work_order_db_idField;

        private uint work_order_idField;

        /// <summary>
        /// work_ord_step_seq has no flag here, so every step writes it, as 0 if never set. In param
        /// the same attribute is optional.
        /// </summary>
        private uint work_ord_step_seqField;

        /// <summary>
        /// gmt_created is written only when gmt_createdSpecified is true; otherwise the attribute
        /// is absent.
        /// </summary>
        private System.DateTime gmt_createdField;

        private bool gmt_createdFieldSpecified;

        /// <summary>
        /// loc_hr_delta is signed and may be negative, while loc_min_delta is unsigned. Each is
        /// gated by its own flag.
        /// </summary>
        private short loc_hr_deltaField;

        private bool loc_hr_deltaFieldSpecified;

        private ushort loc_min_deltaField;

        private bool loc_min_deltaFieldSpecified;

        /// <summary>
        /// by_agent_site is omitted when null, and by_agent_id only when by_agent_idSpecified is
        /// false, so a message can carry one half without the other.
        /// </summary>
        private byte[] by_agent_siteField;

        private uint by_agent_idField;

        private bool by_agent_idFieldSpecified;

        /// <summary>
        /// sol_pack_db_site, sol_pack_db_id and sol_pack_id match the identifying attributes of
        /// solution_packageTYPE. The two ids have no flag, so a step with no package still writes
        /// them as 0.
        /// </summary>
        private byte[] sol_pack_db_siteField;

        private uint sol_pack_db_idField;

        private uint sol_pack_idField;

        /// <summary>
        /// The four *_gmt bounds are plain strings, not DateTime, so the serializer neither formats
        /// nor checks them. Assigned text is written unchanged, null omits the attribute, and
        /// incoming text is kept exactly as received. Turning it into times is left to callers.
        /// </summary>
        private string start_before_gmtField;

        private string end_before_gmtField;

        private string start_after_gmtField;

        private string end_after_gmtField;

        /// <summary>
        /// from_sy_agent_site and from_sy_agent_id repeat the site/id split: the site is dropped
        /// when null, the id when from_sy_agent_idSpecified is false.
        /// </summary>
        private byte[] from_sy_agent_siteField;

        private uint from_sy_agent_idField;

        private bool from_sy_agent_idFieldSpecified;

        /// <summary>
        /// to_agent_site and to_agent_id follow the same split, with to_agent_idSpecified gating
        /// the id.
        /// </summary>
        private byte[] to_agent_siteField;

        private uint to_agent_idField;

        private bool to_agent_idFieldSpecified;

        /// <summary>
        /// priority_type_code appears only with priority_type_codeSpecified true, as on
        /// solution_packageTYPE.
        /// </summary>
        private uint priority_type_codeField;

        private bool priority_type_codeFieldSpecified;

        /// <summary>
        /// user_tag_ident, abbrev and name are strings and are omitted when null.
        /// </summary>
        private string user_tag_identField;

        private string abbrevField;

        private string nameField;

        /// <summary>
        /// gmt_last_updated, last_upd_db_id and rstat_type_code each need their Specified flag;
        /// last_upd_db_site is dropped only when null.
        /// </summary>
        private System.DateTime gmt_last_updatedField;

        private bool gmt_last_updatedFieldSpecified;

        private byte[] last_upd_db_siteField;

        private uint last_upd_db_idField;

        private bool last_upd_db_idFieldSpecified;

        /// <summary>
        /// ushort, so incoming rstat_type_code values above 65535 fail to parse.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_ord_step_seq
        {
            get
            {
                return this.work_ord_step_seqField;
            }
            set
            {
                this.work_ord_step_seqField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_created
        {
            get
            {
                return this.gmt_createdField;
            }
            set
            {
                this.gmt_createdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_createdSpecified
        {
            get
            {
                return this.gmt_createdFieldSpecified;
            }
            set
            {
                this.gmt_createdFieldSpecified = value;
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
        public byte[] sol_pack_db_site
        {
            get
            {
                return this.sol_pack_db_siteField;
            }
            set
            {
                this.sol_pack_db_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_db_id
        {
            get
            {
                return this.sol_pack_db_idField;
            }
            set
            {
                this.sol_pack_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint sol_pack_id
        {
            get
            {
                return this.sol_pack_idField;
            }
            set
            {
                this.sol_pack_idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_before_gmt
        {
            get
            {
                return this.start_before_gmtField;
            }
            set
            {
                this.start_before_gmtField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_before_gmt
        {
            get
            {
                return this.end_before_gmtField;
            }
            set
            {
                this.end_before_gmtField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string start_after_gmt
        {
            get
            {
                return this.start_after_gmtField;
            }
            set
            {
                this.start_after_gmtField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string end_after_gmt
        {
            get
            {
                return this.end_after_gmtField;
            }
            set
            {
                this.end_after_gmtField = value;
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

        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] to_agent_site
        {
            get
            {
                return this.to_agent_siteField;
            }
            set
            {
                this.to_agent_siteField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint to_agent_id
        {
            get
            {
                return this.to_agent_idField;
            }
            set
            {
                this.to_agent_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_agent_idSpecified
        {
            get
            {
                return this.to_agent_idFieldSpecified;
            }
            set
            {
                this.to_agent_idFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint priority_type_code
        {
            get
            {
                return this.priority_type_codeField;
            }
            set
            {
                this.priority_type_codeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priority_type_codeSpecified
        {
            get
            {
                return this.priority_type_codeFieldSpecified;
            }
            set
            {
                this.priority_type_codeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user_tag_ident
        {
            get
            {
                return this.user_tag_identField;
            }
            set
            {
                this.user_tag_identField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string abbrev
        {
            get
            {
                return this.abbrevField;
            }
            set
            {
                this.abbrevField = value;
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
    /// One result row of the step ack. work_order_step, priority_type, solution_package and
    /// solution_pack_type are single child elements, while agent and agent_type repeat. Any member
    /// left null is simply not written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable = false)]
    public class row
    {
        /// <summary>
        /// The step this row describes; null leaves the element out.
        /// </summary>
        private work_order_stepTYPE work_order_stepField;

        /// <summary>
        /// Mapped with XmlElement and no wrapper. An array of three agents writes three agent
        /// elements directly inside row, and reading gathers every agent element of the row back
        /// into the array, or leaves it null when there are none.
        /// </summary>
        private agentTYPE[] agentField;

        /// <summary>
        /// agent_type entries repeat the same way as agent. Nothing keeps the two arrays the same
        /// length or in matching order.
        /// </summary>
        private agent_typeTYPE[] agent_typeField;

        /// <summary>
        /// priority_type, solution_package and solution_pack_type each appear at most once per row.
        /// </summary>
        private priority_typeTYPE priority_typeField;

        private solution_packageTYPE solution_packageField;

        private solution_pack_typeTYPE solution_pack_typeField;

        public work_order_stepTYPE work_order_step
        {
            get
            {
                return this.work_order_stepField;
            }
            set
            {
                this.work_order_stepField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent
        {
            get
            {
                return this.agentField;
            }
            set
            {
                this.agentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type
        {
            get
            {
                return this.agent_typeField;
            }
            set
            {
                this.agent_typeField = value;
            }
        }

        public priority_typeTYPE priority_type
        {
            get
            {
                return this.priority_typeField;
            }
            set
            {
                this.priority_typeField = value;
            }
        }

        public solution_packageTYPE solution_package
        {
            get
            {
                return this.solution_packageField;
            }
            set
            {
                this.solution_packageField = value;
            }
        }

        public solution_pack_typeTYPE solution_pack_type
        {
            get
            {
                return this.solution_pack_typeField;
            }
            set
            {
                this.solution_pack_typeField = value;
            }
        }
    }

    /// <summary>
    /// Query outcome for the step ack: an optional lcinfo child, a success attribute, message_code
    /// and message_text strings, and an optional row_count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable = false)]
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
        /// row_count appears only when row_countSpecified is true. On read, the flag is what
        /// separates an absent count from a count of 0.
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
    /// Reply message: header, param, status and the result rows. Rows are written as repeated row
    /// elements directly under the ack.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable = false)]
    public class query_wo_step_ack
    {
        /// <summary>
        /// header and param are child elements of the ack, each omitted when null.
        /// </summary>
        private header headerField;

        private param paramField;

        private status statusField;

        /// <summary>
        /// A null or empty array writes no rows, and reading an ack without rows leaves the array
        /// null. status.row_count is a separate value not tied to this array's length.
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
    /// Filter for the step request. It names the work order through work_order_db_site,
    /// work_order_db_id and work_order_id, and may add one work_ord_step_seq, a last_n_data count
    /// and a count_only switch.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable = false)]
    public class param
    {
        private headerLcinfo lcinfoField;

        /// <summary>
        /// work_order_db_site is omitted when null. The two ids have no flag and are always
        /// written, as 0 when unset.
        /// </summary>
        private byte[] work_order_db_siteField;

        private uint work_order_db_idField;

        private uint work_order_idField;

        /// <summary>
        /// Unlike work_order_stepTYPE, this work_ord_step_seq is optional. Example:
        /// work_ord_step_seq = 2 with work_ord_step_seqSpecified false writes no work_ord_step_seq
        /// attribute.
        /// </summary>
        private uint work_ord_step_seqField;

        private bool work_ord_step_seqFieldSpecified;

        /// <summary>
        /// last_n_data is sent only with last_n_dataSpecified true; 0 with the flag set is written
        /// as 0.
        /// </summary>
        private uint last_n_dataField;

        private bool last_n_dataFieldSpecified;

        /// <summary>
        /// count_only needs count_onlySpecified as well; setting only the value writes nothing.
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
        public uint work_ord_step_seq
        {
            get
            {
                return this.work_ord_step_seqField;
            }
            set
            {
                this.work_ord_step_seqField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool work_ord_step_seqSpecified
        {
            get
            {
                return this.work_ord_step_seqFieldSpecified;
            }
            set
            {
                this.work_ord_step_seqFieldSpecified = value;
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
    /// Root-capable element with a name attribute and the usual lcinfo child. name is omitted when
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_8021_03", IsNullable = false)]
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
