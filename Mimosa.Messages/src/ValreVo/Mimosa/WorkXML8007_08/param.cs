/*
 * Wraps a single lcinfo child element, so the class can serve as the param element of the create
 * message or stand as a document root in the mim_8007_08 namespace.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08", IsNullable=false)]
    public class param {
        
        private headerLcinfo lcinfoField;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
    }
}
