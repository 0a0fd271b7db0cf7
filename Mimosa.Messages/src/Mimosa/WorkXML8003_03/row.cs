/*
 * Bundles one result row of the acknowledgement: a solution package, its pack type and its
 * priority type, each a child element named after its field and omitted when null.
 */
using System.Xml.Serialization;
namespace Mimosa.WorkXML8003_03 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8003_03", IsNullable=false)]
	public class row {
        public  Mimosa.WorkXML8003_03.solution_packageTYPE solution_package;
        public  Mimosa.WorkXML8003_03.solution_pack_typeTYPE solution_pack_type;
        public  Mimosa.WorkXML8003_03.priority_typeTYPE priority_type;
    }
}
