/*
 * Pairs a parent key and a child key, each made of a hexBinary site, a db id and a type code, as
 * XML attributes for XmlSerializer. All six key fields are written unconditionally, and only the
 * three update fields have Specified flags.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Mimosa.CRIS
{
    public class mloc_type_childTYPE
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public row_status_typeTYPELcinfo lcinfo;
        [XmlAttribute(DataType="hexBinary")] public byte[] ml_db_site;
        [XmlAttribute] public uint ml_db_id;
        [XmlAttribute] public uint ml_type_code;
        /// <summary>
        /// hexBinary writes each byte as two hex digits, so a 4-byte site such as { 0x0A, 0x1B,
        /// 0x2C, 0x3D } becomes the attribute text 0A1B2C3D.
        /// </summary>
        [XmlAttribute(DataType="hexBinary")] public byte[] child_ml_db_site;
        [XmlAttribute] public uint child_ml_db_id;
        [XmlAttribute] public uint child_ml_type_code;
        [XmlAttribute] public System.DateTime gmt_last_updated;
        [XmlIgnore] public bool gmt_last_updatedSpecified;
        [XmlAttribute(DataType="hexBinary")] public byte[] last_upd_db_site;
        [XmlAttribute] public uint last_upd_db_id;
        [XmlIgnore] public bool last_upd_db_idSpecified;
        [XmlAttribute] public ushort rstat_type_code;
        [XmlIgnore] public bool rstat_type_codeSpecified;
    }
}
