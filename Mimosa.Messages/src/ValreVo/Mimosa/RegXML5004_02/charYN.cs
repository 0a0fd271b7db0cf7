namespace ValreVo.Mimosa.RegXML5004_02 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5004_02")]
    public enum charYN {
        
        Y,
        
        N,
    }
}
