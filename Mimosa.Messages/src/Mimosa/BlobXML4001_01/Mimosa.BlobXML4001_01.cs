/*
 * Maps the mim_4001_01 measurement-location query reply and its query parameters onto classes that
 * XmlSerializer reads and writes. A query_mloc_ack element carries header, param and status child
 * elements followed by repeated row elements, all qualified with the mim_4001_01 namespace. Scalar
 * values travel as unqualified attributes. Each optional number or flag is paired with an ignored
 * Specified field that decides whether the value is written.
 */
namespace Mimosa.BlobXML4001_01 {
    /// <summary>
    /// Root reply element; the serializer writes its fields as child elements in declaration order,
    /// so header always precedes param, status and the rows.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("query_mloc_ack", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class query_mloc_ack {
        public header header;

        public param param;

        public status status;

        /// <summary>
        /// Rows sit directly under the reply with no wrapper element, and a null or empty array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public row[] row;
    }

    [System.Xml.Serialization.XmlRootAttribute("param", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    public class param {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tech_type_code;
        
        /// <summary>
        /// The serializer emits tech_type_code only while this is true, and it sets this to true
        /// when reading finds the attribute. Left false, a nonzero code is silently dropped, and
        /// the same pairing holds for every Specified field below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tech_type_codeSpecified;

        /// <summary>
        /// Written as hex text, two digits per byte, and left out when null, which is why the
        /// byte-array fields have no Specified companion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_family_ml_types;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_family_ml_typesSpecified;

        /// <summary>
        /// When false with count_onlySpecified true, the attribute is still written as "false";
        /// only clearing the Specified flag removes it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_4001_01", IsNullable=false)]
    public class server {
        public headerLcinfo lcinfo;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }
}
