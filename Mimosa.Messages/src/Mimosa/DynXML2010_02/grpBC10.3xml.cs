/*
 * The param root element of the 2010_02 namespace, holding nothing but an optional lcinfo child
 * element.
 */
namespace Mimosa.DynXML2010_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02", IsNullable=false)]
    public class param {
        
        private headerLcinfo lcinfoField;

        /// <summary>
        /// A null lcinfo is left out, so the param element is then written empty.
        /// </summary>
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
