namespace Mimosa.SampleXML3013_01 {
    using System.Xml.Serialization;

    /// <remarks>
    ///     lcinfo - Optional low-cost interface configuration element for two-way interface.
    ///     512 BYTE:[FIPS PUB 180-1] 
    ///     Site defining unit type enumeration
    ///     eu_db_id - unique local key for data_value in unit_type_enum
    ///     eu_type_code - type_code for data in DB (tech-XML encoding for this data type)
    ///     data_vlaue - may be any unsigned integer up to 4 bytes long
    ///     data_name - should begin with a letter but may contain any combination of letters, numbers, spaces, or underscores. 
    ///     gmt_last_updated - date and time of last update to this record
    ///     last_upd_db_site - the site where a change was made to this record
    ///     last_upd_db_id - id based on db update_seq
    ///     rstat_type_code - 1 = In Use, 2 = Not In Use
    /// </remarks>	
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3013_01")]
    public class eng_unit_enumTYPE {
        /// <summary>
        /// The lcinfo field has no attribute, so XmlSerializer writes it as a child element, and a
        /// null value leaves it out of the output entirely.
        /// </summary>
        public headerLcinfo lcinfo;
        /// <summary>
        /// XmlSerializer writes this byte array as hex digit pairs, two characters per byte, so a
        /// 4-byte site comes out as 8 characters. A null array omits the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        /// <summary>
        /// data_value is a uint. It has no Specified flag, so it is always written, and 0 is sent
        /// when nothing was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint data_value;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string data_name;
        /// <summary>
        /// XmlSerializer writes gmt_last_updated only when gmt_last_updatedSpecified is true. On
        /// read, the flag is set only if the attribute was present, so a false flag means the
        /// timestamp is absent rather than the DateTime default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        /// <summary>
        /// The same Specified pattern covers last_upd_db_id, where 0 cannot be told apart from
        /// absent except through this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        /// <summary>
        /// rstat_type_code is a ushort with an ignored Specified partner, so it is sent only when
        /// the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }

    /// <summary>
    /// This class shares the eu_db_site, eu_db_id and eu_type_code key with eng_unit_enumTYPE, so
    /// the three together identify one engineering unit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3013_01")]
    public class eng_unit_typeTYPE {
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint eu_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ru_type_code;
        /// <summary>
        /// mult_fact_to_ref and refer_off_to_ref are floats with no Specified flags, so both are
        /// always written, as 0 when unset. A factor of 0 would collapse every value converted with
        /// it to the offset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float mult_fact_to_ref;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float refer_off_to_ref;
        /// <summary>
        /// A null name or abbrev string omits the attribute. An empty string writes an attribute
        /// with an empty value.
        /// </summary>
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

    // CODE GENERATED BY gSOAP XML Binding Compiler
    // gSOAP XML Binding Compiler Version 1.1.14

    // XML Dataset Binding Classes

    //gsoap mim service name:	Mimosa Services
    //gsoap mim service type:	mim_3013


    /// <remarks>----------------------------------------------------
    ///	mim_3013.xsd - Low-Cost Interface Dataset Schema (version 3)
    ///	Mimosa Technical Workgroup
    ///	D*3-Inspect
    ///
    ///	Contains the following CM IF header schema:
    ///
    ///		server
    ///		mloc_calc_type
    ///		meas_loc_type
    ///		meas_event
    ///		eng_unit_type
    ///		eng_unit_enum
    ///
    ///	Modification History:
    ///	-------------------
    ///
    ///	Revision 2001.10.31 --  support SOAP 1.1
    ///		add URI xsi to namespaces in envelope element
    ///		add encodingStyle attribute to soap:Envelope
    ///		add type attribute to soap:Body
    ///		add type attribute to messages in body
    ///	Revision 2001.05.04 --  upgrade to version 2 (changed to mim_3013 of version 3)
    ///	Revision 2001.03.07 --  change some integer attributes to use XSD standard types instead of sint, uint, etc.
    ///	Revision 2001.02.26 --  changed eu_db_site, mc_db_site and ml_db_site type to hexBinary
    ///		changed segment_site, asset_org_site, ds_asset_site, tr_asset_site type to hexBinary
    ///		changed last_upd_db_site type to hexBinary
    ///	Revision 2001.02.23 --  tidied 
    ///	Revision 2001.02.13 --  added xsdgen comments to make each schema into a root element
    ///	Revision 2001.02.05 --  made consistent with:
    ///		ntypeTYPE, ctypeTYPE, agentTYPE using agent_id rather than agent_org_id
    ///		ntypeTYPE - named strn_db_id rather than test_result_n_db_id
    ///		ctypeTYPE - named strc_db_id rather than test_result_c_db_id
    ///		enumTYPE - generalized description
    ///	Revision 2000.10.16 --  made schema for mim_3011, checked for xsdgen
    ///</remarks>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3013_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3013_01")]
    public class server {
        /// <summary>
        /// The server root element carries only lcinfo and name, and a null name writes the element
        /// with no name attribute.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    /// <remarks>
    ///     lcinfo - Optional low-cost interface configuration element for two-way interface.
    ///     512 BYTE:[FIPS PUB 180-1] 
    ///     Site defining meas_location_calculation_type
    ///     mc_db_id - unique local key for mc_type_code
    ///     mc_type_code - type_code for data in DB (tech-XML encoding for this data type)
    ///     name - should begin with a letter but may contain any combination of letters, numbers, spaces, or underscores. 
    ///     description - Contains any comments about this style contained in this database.
    ///     gmt_last_updated - date and time of last update to this record
    ///     last_upd_db_site - the site where a change was made to this record
    ///     last_upd_db_id - id based on db update_seq
    ///     rstat_type_code - bit encoded, as with Table Id Column Names
    ///		 1 = In Use
    ///		 2 = Not In Use
    ///		 4 = Is Reference
    ///		 8 = Is Generic
    ///		256 = Mimosa Reference Type
    ///		512 = Mimosa Type
    /// 
    ///     Used to group type and/or other information together for a related
    ///     calculation performed on measurement values within a measurement location (i.e. computation, envelope, etc.)
    ///     on the server side.
    ///</remarks>	
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3013_01")]
    public class mloc_calc_typeTYPE {
        /// <summary>
        /// The mloc_calc_typeTYPE remarks describe rstat_type_code as bit encoded, so several flags
        /// may be combined in one value. For example, In Use with Is Reference gives 1 + 4 = 5,
        /// which still fits the ushort.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        /// <summary>
        /// description is an attribute rather than element text, so any line breaks in it are
        /// normalised on read by the XML attribute-value rules.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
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

    /// <remarks>
    ///     lcinfo - Optional low-cost interface configuration element for two-way interface.
    ///     512 BYTE:[FIPS PUB 180-1] 
    ///     Site defining meas_loc_type
    ///     ml_db_id - unique local key for ml_type_code
    ///     ml_type_code - type_code for data in DB (tech-XML encoding for this data type)
    ///     name - should begin with a letter but may contain any combination of letters, numbers, spaces, or underscores. 
    ///     gmt_last_updated - date and time of last update to this record
    ///     last_upd_db_site - the site where a change was made to this record
    ///     last_upd_db_id - id based on db update_seq
    ///     rstat_type_code - 1 = In Use, 2 = Not In Use
    ///	Used to group mlocs together for finer query granularity on mloc data on
    ///	server side.
    ///</remarks>	
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3013_01")]
    public class meas_loc_typeTYPE {
        /// <summary>
        /// The key here is ml_db_site, ml_db_id and ml_type_code, which meas_eventTYPE repeats as
        /// optional attributes to point at its location type.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ml_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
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

    /// <remarks>
    ///     lcinfo - Optional low-cost interface configuration element for two-way interface.
    ///     512 BYTE:[FIPS PUB 180-1] 
    ///     meas_loc_id - local pkey for this xml doc (updateseq, unique for every rstat=2 or 4)
    ///			Table Type (measurement_event)
    ///		the event time is not guaranteed to be accurate at the resolution of
    ///		the time fields, but the client may still use these two fields to
    ///		communicate a best-effort resolution to the server for the event time
    ///	gmt_stored - time that record was stored into the table
    ///	st_loc_hr_delta and st_loc_min_delta have similar semantics
    ///		Table Type Id (meas_event_type)
    ///		( values are bit encoded )
    ///	Normal alarm	= 0
    ///	immediate_alarm	= 1
    ///	Adhoc record	= 2
    ///	Alarmed record	= 4
    ///	gmt_last_updated - date and time of last update to this record
    ///	last_upd_db_site - the site where a change was made to this record
    ///	last_upd_db_id - id based on db update_seq
    ///	rstat_type_code - 1 = In Use, 2 = Not In Use
    ///
    ///	07/19/00 changed to match mim_3013_01.xsd 
    ///</remarks>	
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3013_01")]
    public class meas_eventTYPE {
        /// <summary>
        /// gmt_event and meas_loc_id have no Specified flags and are always written, so a DateTime
        /// left at its default is sent as a real value.
        /// </summary>
        public headerLcinfo lcinfo;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] meas_loc_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event;
        /// <summary>
        /// The local-time deltas are split into signed hours and unsigned minutes, so only the hour
        /// part can carry a negative offset. Each has its own Specified flag and can be sent
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified;
        /// <summary>
        /// gmt_stored follows the same rule as the event time fields and is written only when
        /// gmt_storedSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified;
        /// <summary>
        /// Each optional reference is a hexBinary site paired with a uint id. The site array is
        /// left out when it is null, but the id is sent only when its Specified flag is true, so
        /// the two must be set together to form a complete reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] segment_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] asset_org_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ds_asset_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] tr_asset_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified;
        /// <summary>
        /// dqual_type_code has no Specified flag, so it is always emitted, as 0 if never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] ml_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] mc_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified;
        /// <summary>
        /// mc_calc_size, collect_duration and the duration unit key are separate optional
        /// attributes. A duration sent without its dur_eu key carries no unit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_calc_size;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float collect_duration;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collect_durationSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] dur_eu_db_site;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        /// <summary>
        /// confid_percent is a ushort, and nothing in this class limits it to 0 through 100.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort confid_percent;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confid_percentSpecified;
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
}
