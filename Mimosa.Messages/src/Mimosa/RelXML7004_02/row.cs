/*
 * One result row that pairs a model with its manufacturer and asset type as child elements; any
 * null member is not written.
 */
namespace Mimosa.RelXML7004_02 {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7004_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_7004_02", IsNullable=false)]
    public partial class row {
        
        public modelTYPE model;
        
        public manufacturerTYPE manufacturer;
        
        public asset_typeTYPE asset_type;
    }
}
