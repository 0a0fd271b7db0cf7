namespace Mimosa.RelXML7017_01 {
    using System.Xml.Serialization;

    /// <summary>
    /// Server identity element; a null name leaves the attribute out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7017_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7017_01", IsNullable=false)]
    public class server {
        /// <summary>
        /// A null lcinfo leaves the element out entirely.
        /// </summary>
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
