namespace ValreVo.Mimosa.RegXML5001_05 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5001_05")]
    public enum charYN {
        
        Y,
        
        N,
    }

}
