/*
 * Request for asset blob data, written as a header element then a param element in the mim_5028_02
 * namespace; a null member writes no element.
 */
namespace Mimosa.RegXML5028_02
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5028_02")]
    public class query_as_blob_data_req
    {
        
        public header header;
        
        public param param;
    }
}
