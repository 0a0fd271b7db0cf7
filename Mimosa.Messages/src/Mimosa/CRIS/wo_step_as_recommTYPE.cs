/*
 * Ties a work-order step, identified by its site, db id, order id and step sequence, to an asset
 * key, along with a time stamp and an agent key, as XmlSerializer attributes. Every key field,
 * gmt_recommendation and by_agent_id have no Specified flag, so they are always written.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class wo_step_as_recommTYPE
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttribute(DataType="hexBinary")] public byte[] work_order_db_site;
        [XmlAttribute] public uint work_order_db_id;
        [XmlAttribute] public uint work_order_id;
        [XmlAttribute] public uint work_ord_step_seq;
        [XmlAttribute(DataType="hexBinary")] public byte[] asset_org_site;
        [XmlAttribute] public uint asset_id;
        /// <summary>
        /// Because there is no flag, an unset value is serialized as DateTime.MinValue instead of
        /// being omitted.
        /// </summary>
        [XmlAttribute] public System.DateTime gmt_recommendation;
        [XmlAttribute(DataType="hexBinary")] public byte[] by_agent_site;
        [XmlAttribute] public uint by_agent_id;
        [XmlAttribute] public System.DateTime gmt_last_updated;
        [XmlIgnore] public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] last_upd_db_site;
        [XmlAttribute] public uint last_upd_db_id;
        [XmlIgnore] public bool last_upd_db_idSpecified;
        [XmlAttribute] public ushort rstat_type_code;
        [XmlIgnore] public bool rstat_type_codeSpecified;
    }
}
