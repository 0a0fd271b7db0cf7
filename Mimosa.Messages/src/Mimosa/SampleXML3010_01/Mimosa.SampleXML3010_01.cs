/*
 * Declares the mim_3010 root envelope for XmlSerializer: its single Item holds either a
 * test-sample request or acknowledgement, chosen on reading by element name and on writing by
 * runtime type.
 */
namespace Mimosa.SampleXML3010_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("mim_3010", Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3010_01", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/TechXMLV3-0/mim_3010_01")]
    public partial class mim_3010
    {

        [System.Xml.Serialization.XmlElementAttribute("query_meas_sample_test_ack", typeof(query_meas_sample_test_ack))]
        [System.Xml.Serialization.XmlElementAttribute("query_meas_sample_test_req", typeof(query_meas_sample_test_req))]
        public object Item;
    }
}
