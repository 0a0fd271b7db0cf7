/*
 * Holds site/id keys and update metadata as public fields that XmlSerializer writes as attributes,
 * with lcinfo as an unqualified child element. The three Specified flags gate the optional update
 * attributes. asset_id, sol_pack_db_id and sol_pack_id have no flag, so they are always written,
 * even as 0.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class as_sol_packTYPE
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttribute(DataType="hexBinary")] public byte[] asset_org_site;
        [XmlAttribute] public uint asset_id;
        [XmlAttribute(DataType="hexBinary")] public byte[] sol_pack_db_site;
        [XmlAttribute] public uint sol_pack_db_id;
        [XmlAttribute] public uint sol_pack_id;
        [XmlAttribute] public System.DateTime gmt_last_updated;
        [XmlIgnore] public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] last_upd_db_site;
        [XmlAttribute] public uint last_upd_db_id;
        [XmlIgnore] public bool last_upd_db_idSpecified;
        [XmlAttribute] public ushort rstat_type_code;
        [XmlIgnore] public bool rstat_type_codeSpecified;
    }
}
