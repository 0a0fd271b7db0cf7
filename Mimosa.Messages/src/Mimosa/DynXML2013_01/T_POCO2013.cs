/*
 * Maps the mim_2013_01 schema namespace onto plain classes that XmlSerializer reads and writes by
 * reflection; none of them has any logic. mim_2013 wraps at most one message in its Item field.
 * create_sg_event_ack holds header, param, status and result children. header and status put their
 * scalar values into XML attributes, and an optional lcinfo child holds extra name and value
 * strings.
 */
using System.Xml.Serialization;
using System.Xml;

namespace Mimosa.DynXML2013_01
{
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01", IsNullable = false)]
    public class mim_2013 { 

        /// <summary>
        /// This is a choice element. On reading, the element name decides which class Item gets. On
        /// writing, Item's runtime type picks the element name, and an object of any other type
        /// makes the serializer throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_req", typeof(Mimosa.DynXML2013_01.create_sg_event_req))]
        [System.Xml.Serialization.XmlElementAttribute("create_sg_event_ack", typeof(Mimosa.DynXML2013_01.create_sg_event_ack))]
        public object Item;

    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01")]
    public class headerLcinfo { 

        /// <summary>
        /// Each string is written as its own attr_name element, with no wrapper, and a null array
        /// writes nothing. attr_name and value are two separate arrays, and no code here links
        /// their lengths.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;

    }
    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01")]
    [System.Xml.Serialization.XmlRootAttribute("create_sg_event_ack", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01", IsNullable = false)]
    public class create_sg_event_ack { 

        public header header;
        public param param;
        public status status;
        public segment_eventTYPE segment_event;
        public sg_as_event_typeTYPE sg_as_event_type;

    }

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01", IsNullable = false)]
    public class header { 

        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;

        /// <summary>
        /// XmlSerializer writes include_non_active_rows only while this flag is true, and sets the
        /// flag on reading when the attribute is present. XmlIgnore keeps the flag itself out of
        /// the XML. The flags below work the same way.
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

    [XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_2013_01", IsNullable = false)]
    public class status { 

        public headerLcinfo lcinfo;

        /// <summary>
        /// success has no Specified partner, so it is always written, as false when unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        public bool success;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_code;

        [System.Xml.Serialization.XmlAttributeAttribute]
        public string message_text;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count;

        /// <summary>
        /// row_count is written only while this flag is true, so an unset flag keeps a count of 0
        /// out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;

    }
}
