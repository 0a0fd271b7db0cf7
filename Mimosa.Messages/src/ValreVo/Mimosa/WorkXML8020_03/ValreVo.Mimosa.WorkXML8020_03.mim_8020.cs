using System.Xml.Serialization;

namespace ValreVo.Mimosa.WorkXML8020_03 {
    /// <summary>
    /// Envelope and result row as Mimosa.WorkXML8020_03 has them, written with public fields like
    /// the rest of this copy: the serializer reads the records' fields by name.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable=false)]
    public class mim_8020 {

        [XmlElementAttribute("query_wo_audit_ack", typeof(query_wo_audit_ack))]
        [XmlElementAttribute("query_wo_audit_req", typeof(query_wo_audit_req))]
        public object Item;
    }

    [XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03")]
    [XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8020_03", IsNullable=false)]
    public class row {

        public work_order_auditTYPE work_order_audit;

        public work_audit_typeTYPE work_audit_type;
    }
}
