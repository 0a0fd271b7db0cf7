namespace ValreVo.Mimosa.TrendXML1006_03 {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1006_03")]
    public enum charYN {
        
        Y,
        
        N,
    }

}
