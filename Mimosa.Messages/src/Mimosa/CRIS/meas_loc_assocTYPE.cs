/*
 * Links two measurement-location keys, each a hexBinary site plus a uint id, and carries a name
 * and update metadata as XmlSerializer attributes. Both ids are always written, while the update
 * fields depend on their Specified flags.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class meas_loc_assocTYPE
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttribute(DataType="hexBinary")] public byte[] meas_loc_site;
        [XmlAttribute] public uint meas_loc_id;
        [XmlAttribute(DataType="hexBinary")] public byte[] related_mloc_site;
        [XmlAttribute] public uint related_mloc_id;
        /// <summary>
        /// A null name writes no attribute, but an empty string writes an empty one. The two read
        /// back differently, as null and as "".
        /// </summary>
        [XmlAttribute] public string name;
        [XmlAttribute] public System.DateTime gmt_last_updated;
        [XmlIgnore] public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] last_upd_db_site;
        [XmlAttribute] public uint last_upd_db_id;
        [XmlIgnore] public bool last_upd_db_idSpecified;
        [XmlAttribute] public ushort rstat_type_code;
        [XmlIgnore] public bool rstat_type_codeSpecified;
    }
}
