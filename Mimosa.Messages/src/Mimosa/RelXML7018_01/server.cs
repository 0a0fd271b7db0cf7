/*
 * Maps a server element in the 7018 namespace: an lcinfo child element and a name attribute, which
 * is left out when null.
 */
using System.Xml.Serialization;

namespace Mimosa.RelXML7018_01
{
    [XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7018_01")]
    [XmlRoot(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7018_01", IsNullable=false)]
    public class server {
        
        public headerLcinfo lcinfo;
        
        [XmlAttribute()]
        public string name;
    }
}
