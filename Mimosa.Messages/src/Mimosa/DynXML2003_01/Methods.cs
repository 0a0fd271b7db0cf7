/*
 * Declares the XmlSerializer-mapped classes for one message namespace. query_as_event_req bundles
 * a header and a param, status reports an outcome, and server carries a name. Scalars map to XML
 * attributes. A field with a matching bool named ...Specified is written only when that flag is
 * true, and the flag is set on reading only when the attribute was present. Byte arrays travel as
 * hexBinary text, so {0x0A, 0xFF} is written as "0AFF".
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace Mimosa.DynXML2003_01
{
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2003_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2003_01")]
	public class status
	{
		public headerLcinfo lcinfo;
		/// <summary>
		/// success has no Specified companion, so it is always written, as "false" when never
		/// assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool success;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_code;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string message_text;
		/// <summary>
		/// The serializer checks row_countSpecified, not the value. Setting row_count = 5 with the
		/// flag left false emits no row_count attribute at all.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint row_count;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool row_countSpecified;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2003_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2003_01", IsNullable=false)]
	public class param
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site;
		/// <summary>
		/// asset_id has no flag and is always written, even as 0. A null asset_org_site simply
		/// leaves its attribute out.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id;
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ev_db_site;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ev_db_id;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_db_idSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ev_type_code;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ev_type_codeSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool include_family_ev_types;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool include_family_ev_typesSpecified;
		/// <summary>
		/// min_gmt_event and max_gmt_event are independent optional bounds, each emitted as an
		/// xs:dateTime attribute only when its own flag is set. When the attribute is absent on
		/// reading, the field stays DateTime.MinValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime min_gmt_event;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool min_gmt_eventSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime max_gmt_event;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool max_gmt_eventSpecified;
		/// <summary>
		/// last_n_data and count_only follow the same rule: assigning the value alone changes
		/// nothing in the XML until the matching Specified flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_n_data;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_n_dataSpecified;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool count_only;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool count_onlySpecified;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2003_01", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2003_01")]
	public class query_as_event_req
	{
		public header header;
		public param param;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2003_01")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2003_01", IsNullable=false)]
	public class server
	{
		public headerLcinfo lcinfo;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}
}
