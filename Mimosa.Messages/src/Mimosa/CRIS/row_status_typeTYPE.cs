/*
 * Maps a status code, a name and update metadata to XML attributes. It also defines the lcinfo
 * child type that every other record class in this group embeds.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class row_status_typeTYPE
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        /// <summary>
        /// This field has no Specified flag, so it is always written, independently of the optional
        /// rstat_type_code attribute further down.
        /// </summary>
        [XmlAttribute] public ushort rstat_type_cod;
        [XmlAttribute] public string name;
        [XmlAttribute] public System.DateTime gmt_last_updated;
        [XmlIgnore] public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] last_upd_db_site;
        [XmlAttribute] public uint last_upd_db_id;
        [XmlIgnore] public bool last_upd_db_idSpecified;
        [XmlAttribute] public ushort rstat_type_code;
        [XmlIgnore] public bool rstat_type_codeSpecified;
    }
    public class row_status_typeTYPELcinfo
    {
        /// <summary>
        /// An array marked XmlElement writes one bare attr_name element per entry, with no wrapper.
        /// All attr_name elements come before the value elements, and a null array writes none.
        /// </summary>
        [XmlElement("attr_name", Form = XmlSchemaForm.Unqualified)]
        public string[] attr_name;
        [XmlElement("value", Form=XmlSchemaForm.Unqualified)]
        public string[] value;
    }
}
