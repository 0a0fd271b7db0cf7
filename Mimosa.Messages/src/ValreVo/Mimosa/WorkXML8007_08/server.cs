/*
 * Maps a server element that can serve as a document root in the mim_8007_08 namespace, with an
 * lcinfo child element and a name attribute.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08", IsNullable=false)]
    public class server {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// name has no flag; only a null string keeps the attribute out.
        /// </summary>
        private string nameField;
        
        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
      [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
    }
}
