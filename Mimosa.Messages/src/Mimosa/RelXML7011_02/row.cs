/*
 * One result row grouping a model blob record with its blob data type and blob content type as
 * child elements; null members are omitted.
 */
namespace Mimosa.RelXML7011_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7011_02", IsNullable=false)]
    public partial class row {
        
        public model_blob_dataTYPE model_blob_data;
        
        public blob_data_typeTYPE blob_data_type;
        
        public blob_content_typeTYPE blob_content_type;
    }
}
