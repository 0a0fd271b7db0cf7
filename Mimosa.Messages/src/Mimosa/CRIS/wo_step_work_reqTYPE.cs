/*
 * Links a work-order step key to a work-request key, each a hexBinary site plus uint ids, and adds
 * a name and update metadata as XmlSerializer attributes. All six uint key fields are written
 * unconditionally, and only the update fields depend on Specified flags.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class wo_step_work_reqTYPE
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttribute(DataType="hexBinary")] public byte[] work_order_db_site;
        [XmlAttribute] public uint work_order_db_id;
        [XmlAttribute] public uint work_order_id;
        [XmlAttribute] public uint work_ord_step_seq;
        [XmlAttribute(DataType="hexBinary")] public byte[] work_req_db_site;
        [XmlAttribute] public uint work_req_db_id;
        [XmlAttribute] public uint work_req_id;
        /// <summary>
        /// A null name is left out of the XML, while an empty string writes an empty attribute that
        /// reads back as "".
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
