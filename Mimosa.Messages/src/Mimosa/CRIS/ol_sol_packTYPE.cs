/*
 * Joins an ord_list key and a sol_pack key, each a hexBinary site plus uint ids, as XmlSerializer
 * attributes with lcinfo as a child element. The six key fields are written unconditionally, and
 * the update fields appear only when their Specified flag is set.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class ol_sol_packTYPE
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttribute(DataType="hexBinary")] public byte[] ord_list_db_site;
        [XmlAttribute] public uint ord_list_db_id;
        [XmlAttribute] public uint ord_list_id;
        [XmlAttribute(DataType="hexBinary")] public byte[] sol_pack_db_site;
        [XmlAttribute] public uint sol_pack_db_id;
        [XmlAttribute] public uint sol_pack_id;
        /// <summary>
        /// Setting this value alone writes nothing; gmt_last_updatedSpecified must also be true for
        /// the attribute to be written.
        /// </summary>
        [XmlAttribute] public System.DateTime gmt_last_updated;
        [XmlIgnore] public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] last_upd_db_site;
        [XmlAttribute] public uint last_upd_db_id;
        [XmlIgnore] public bool last_upd_db_idSpecified;
        [XmlAttribute] public ushort rstat_type_code;
        [XmlIgnore] public bool rstat_type_codeSpecified;
    }
}
