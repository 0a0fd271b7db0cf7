/*
 * Declares two XmlSerializer classes in the mim_3007_02 XML namespace: a request root whose header
 * and param fields become child elements in that order, and a server root with an lcinfo child.
 */
namespace Mimosa.SampleXML3007_02
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("query_meas_sample_req", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3007_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
    public partial class query_meas_sample_req
    {

        public header header;

        public param param;
    }

    [System.Xml.Serialization.XmlRootAttribute("server", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3007_02", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3007_02")]
    public partial class server
    {

        public headerLcinfo lcinfo;

        /// <summary>
        /// A null name leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
