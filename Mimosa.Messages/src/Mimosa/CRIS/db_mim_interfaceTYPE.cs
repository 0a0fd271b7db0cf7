/*
 * Maps a hexBinary site, an id, an interface code and time stamps to XML attributes through
 * XmlSerializer, with lcinfo as a child element. Only db_id and interf_type_code are
 * unconditional; the other value fields depend on their Specified flags.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class db_mim_interfaceTYPE
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttribute(DataType="hexBinary")] public byte[] db_site;
        [XmlAttribute] public uint db_id;
        [XmlAttribute] public uint interf_type_code;
        /// <summary>
        /// When gmt_snap_refreshSpecified is false, this value is not written. When the attribute
        /// is missing on read, the field stays DateTime.MinValue and the flag stays false.
        /// </summary>
        [XmlAttribute] public System.DateTime gmt_snap_refresh;
        [XmlIgnore] public bool gmt_snap_refreshSpecified;
        [XmlAttribute] public System.DateTime gmt_last_updated;
        [XmlIgnore] public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] last_upd_db_site;
        [XmlAttribute] public uint last_upd_db_id;
        [XmlIgnore] public bool last_upd_db_idSpecified;
        [XmlAttribute] public ushort rstat_type_code;
        [XmlIgnore] public bool rstat_type_codeSpecified;
    }
}
