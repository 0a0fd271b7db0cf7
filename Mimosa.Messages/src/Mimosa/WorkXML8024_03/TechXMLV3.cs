/*
 * Maps XML messages onto field-only classes that System.Xml.Serialization.XmlSerializer reads and
 * writes. query_sg_comp_work_ack is the outer document: it holds header, param and status elements
 * and a repeated row element, and each row nests record elements such as sg_completed_work,
 * work_order and agent. Fields marked XmlAttribute become attributes of their record's element,
 * while unmarked class fields such as lcinfo become child elements. Each bool field ending in
 * Specified is kept out of the XML. Instead, it tells the serializer whether its value-type
 * partner is written, and the serializer sets it when reading.
 */
namespace Mimosa.WorkXML8024_03
{
    using System.Xml.Serialization;

	/// <summary>
	/// Every type in this file carries this same XML namespace, so nested record elements are read
	/// and written in the namespace of the document that holds them.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class eng_unit_enumTYPE {
		
		/// <summary>
		/// With no XML marker, this class-typed field becomes a child element named lcinfo, and a
		/// null value leaves that element out. Every record type below opens with the same field
		/// and is handled the same way.
		/// </summary>
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// hexBinary writes the byte array as hexadecimal text, two characters per byte, so a
		/// two-byte array { 0x0A, 0xFF } becomes 0AFF. A null array writes no attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;
		
		/// <summary>
		/// A plain uint attribute with no Specified partner is always written, so an id that was
		/// never set goes out as 0 rather than being left out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint data_value;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string data_name;
		
		/// <summary>
		/// DateTime attributes are written as xs:dateTime text, and this one appears only when
		/// gmt_last_updatedSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated;

		/// <summary>
		/// Must be set to true before serializing, or gmt_last_updated is dropped. On reading, the
		/// serializer sets it to true only when the attribute is present, so a false flag means
		/// gmt_last_updated still holds the default DateTime.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified;
		
		/// <summary>
		/// Unlike its id partner below, this byte array needs no Specified flag, because a null
		/// reference is enough to leave the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified;
		
		/// <summary>
		/// ushort limits the value to 0 through 65535. Text outside that range makes
		/// deserialization throw instead of being clipped.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class ref_unit_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// This record's only key attribute; it has no db_site/db_id pair. eng_unit_typeTYPE has a
		/// field with the same name.
		/// </summary>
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
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class eng_unit_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] eu_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_db_id;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint eu_type_code;

		/// <summary>
		/// Written unconditionally, like the two float attributes after it, so all three appear
		/// even when they are 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ru_type_code;
		
		/// <summary>
		/// A float keeps about seven significant decimal digits, so longer decimal text that is
		/// read and written again can come back rounded.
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class work_manage_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] wm_type_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wm_type_db_id;
		
		/// <summary>
		/// work_orderTYPE uses the names wm_type_db_site, wm_type_db_id and wm_type_code too. Here
		/// the code is always written; there, the id and the code each depend on a Specified flag.
		/// </summary>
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
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class work_orderTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_db_id;
		
		/// <summary>
		/// work_order_db_id and work_order_id have no Specified partners and are always written,
		/// while work_order_db_site is left out only when it is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] wm_type_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wm_type_db_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool wm_type_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint wm_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool wm_type_codeSpecified;
		
		/// <summary>
		/// Optional through gmt_createdSpecified. Leaving the flag false drops the attribute even
		/// if the field has been assigned a value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_created;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_createdSpecified;
		
		/// <summary>
		/// Only the hour field is signed; the minute field below is unsigned and can't hold a
		/// negative value, so any sign of the combined offset has to sit in the hour value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		
		/// <summary>
		/// ushort rejects negative minute text on reading and makes deserialization throw.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;
		
		/// <summary>
		/// These four bounds are plain strings, so the serializer neither parses nor formats them.
		/// Text that is read is written back exactly as it came, and a null string leaves the
		/// attribute out.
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
		/// Optional uint. It goes out only when repeat_intervalSpecified is true, so a value of 0
		/// and no value can be told apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint repeat_interval;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool repeat_intervalSpecified;
		
		/// <summary>
		/// int_eu_db_site, int_eu_db_id and int_eu_type_code follow the same site, id and code
		/// shape as eng_unit_typeTYPE's eu_ fields. Here the id and the code each need their own
		/// Specified flag to appear.
		/// </summary>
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
		
		/// <summary>
		/// Each of the from_sy_agent and to_agent site/id pairs is written piece by piece. The site
		/// appears whenever it is not null, and the id only with its Specified flag, so one can be
		/// sent without the other.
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
		
		/// <summary>
		/// Shares its name with the key of priority_typeTYPE; a row can carry records of that type
		/// as repeated priority_type elements.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_type_codeSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string user_tag_ident;
		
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class solution_packageTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		
		/// <summary>
		/// sol_pack_db_site, sol_pack_db_id and sol_pack_id appear again in work_order_stepTYPE,
		/// where the two uints are also always written.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_type_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_created;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_createdSpecified;
		
		/// <summary>
		/// Same signed hour and unsigned minute split as in work_orderTYPE, each with its own
		/// Specified flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short loc_hr_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort loc_min_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint priority_type_code;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool priority_type_codeSpecified;
		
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
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class work_order_stepTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_id;
		
		/// <summary>
		/// Always written here, while sg_completed_workTYPE's field with the same name is written
		/// only when work_ord_step_seqSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_ord_step_seq;
		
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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sol_pack_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sol_pack_id;
		
		/// <summary>
		/// Held as strings, as in work_orderTYPE: no parsing on read, no formatting on write, and a
		/// null value leaves the attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string start_before_gmt;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string end_before_gmt;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string start_after_gmt;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string end_after_gmt;
		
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class priority_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// The record's only key attribute. It is written even when 0, unlike the optional
		/// priority_type_code fields on the work records.
		/// </summary>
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
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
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
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class agentTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// org_agent_site pairs with agent_id, and agent_db_site with agent_db_id, so an agent
		/// carries two separate site/id pairs. agent_typeTYPE uses the names agent_db_site,
		/// agent_db_id and agent_type_code too.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] org_agent_site;
		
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
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class work_task_typeTYPE {
		
		public headerLcinfo lcinfo;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] task_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint task_db_id;
		
		/// <summary>
		/// sg_completed_workTYPE has task_db_site, task_db_id and task_type_code with these same
		/// names, and there all three are written whenever set or non-null.
		/// </summary>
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
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	public class sg_completed_workTYPE {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// Shares its name with the segment_site filter in param. Both use hexBinary.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] task_db_site;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint task_db_id;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint task_type_code;
		
		/// <summary>
		/// Has no Specified partner, so it is always written. A record whose field was never
		/// assigned goes out with the default DateTime value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_completed;
		
		/// <summary>
		/// Two hour/minute offset pairs follow gmt_completed and gmt_started. Every part has its
		/// own Specified flag, so any subset of the four can be sent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short cp_loc_hr_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cp_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort cp_loc_min_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cp_loc_min_deltaSpecified;
		
		/// <summary>
		/// Unlike gmt_completed, this time is optional and appears only when gmt_startedSpecified
		/// is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_started;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_startedSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public short st_loc_hr_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_hr_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort st_loc_min_delta;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool st_loc_min_deltaSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified;
		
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
		
		/// <summary>
		/// These three key attributes match the names in work_orderTYPE, but here both uints are
		/// optional. Setting only some of the Specified flags writes only those attributes.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] work_order_db_site;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_db_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_order_db_idSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_order_id;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_order_idSpecified;
		
		/// <summary>
		/// Together with the work order key above, this picks out a work_order_stepTYPE record
		/// through matching field names.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint work_ord_step_seq;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool work_ord_step_seqSpecified;
		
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
	/// XmlRoot lets a row also be serialized on its own as a document root element, as well as
	/// nested inside query_sg_comp_work_ack.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03", IsNullable=false)]
	public class row {
		/// <summary>
		/// Each single-record field becomes one child element named after the field, and a null
		/// field writes nothing.
		/// </summary>
		public sg_completed_workTYPE sg_completed_work;

		public work_task_typeTYPE work_task_type;

		/// <summary>
		/// Naming the element on an array flattens it: three agents become three agent elements
		/// directly inside row, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("agent")]
		public agentTYPE[] agent;
		
		/// <summary>
		/// Flattened like agent, so agent_type and agent elements sit as siblings inside the same
		/// row.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("agent_type")]
		public agent_typeTYPE[] agent_type;

		/// <summary>
		/// The third and last repeated record kind in a row. Every other record field below holds
		/// at most one element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("priority_type")]
		public priority_typeTYPE[] priority_type;
		/// <summary>
		/// Plain class fields again, each read and written as at most one child element.
		/// </summary>
		public work_order_stepTYPE work_order_step;
		public solution_packageTYPE solution_package;
		public work_orderTYPE work_order;
		public work_manage_typeTYPE work_manage_type;
		public eng_unit_typeTYPE eng_unit_type;
		public ref_unit_typeTYPE ref_unit_type;
		public eng_unit_enumTYPE eng_unit_enum;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03", IsNullable=false)]
	public class status {
		
		public headerLcinfo lcinfo;
		
		/// <summary>
		/// bool with no Specified partner, so success is always written and reads as false when it
		/// is absent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		
		/// <summary>
		/// Both message strings are left out when null. The serializer puts no limit on their
		/// content.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		
		/// <summary>
		/// Optional count, written only when row_countSpecified is true. As a uint it can't be
		/// negative.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03", IsNullable=false)]
	public class query_sg_comp_work_ack {
		
		/// <summary>
		/// header, param and status each become at most one child element of the root, and a null
		/// field writes nothing.
		/// </summary>
		public header header;
		
		public param param;
		
		public status status;
		
		/// <summary>
		/// Each array entry becomes one row element directly under the root, so a reply with five
		/// rows writes five sibling row elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("row")]
		public row[] row;
	}
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8024_03", IsNullable=false)]
	public class param {
		/// <summary>
		/// Written as a child element like the lcinfo fields on the records, with the filter values
		/// below as attributes of the param element.
		/// </summary>
		public headerLcinfo lcinfo;
		/// <summary>
		/// The segment_site and segment_id filter attributes use the same names and types as the
		/// key fields of sg_completed_workTYPE.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] segment_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint segment_id;
		/// <summary>
		/// min_gmt_completed and max_gmt_completed are optional through their own flags, so a range
		/// can be open at either end. This class does not compare the two.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime min_gmt_completed;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool min_gmt_completedSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime max_gmt_completed;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool max_gmt_completedSpecified;
		/// <summary>
		/// Optional uint. Without last_n_dataSpecified the attribute is left out rather than sent
		/// as 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;
		/// <summary>
		/// Unlike status.success, this bool is optional: with count_onlySpecified false, the
		/// attribute is left out entirely rather than written as false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}
}
