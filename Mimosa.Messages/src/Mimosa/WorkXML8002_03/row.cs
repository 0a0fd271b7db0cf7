/*
 * Pairs a solution package with its pack type and priority type as one result row; each non-null
 * field becomes a child element named after it, in declared order.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8002_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8002_03", IsNullable=false)]
	public class row {
        public  solution_packageTYPE solution_package;
        public  solution_pack_typeTYPE solution_pack_type;
        public  priority_typeTYPE priority_type;
    }
}
