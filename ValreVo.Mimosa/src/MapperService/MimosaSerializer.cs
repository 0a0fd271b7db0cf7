/*
 * Plain data holders with no behaviour of their own. Each class places its XML type in the mapper
 * namespace through XmlTypeAttribute, and XmlSerializer reads and writes the public fields as XML
 * elements named after the fields.
 */
namespace ValreVo.Mimosa.MapperService {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/mimosa/mapper/")]
    public class MimosaResult {

        /// <summary>
        /// The id fields are uint, so negative numbers or values above 4294967295 in the XML cannot
        /// be read into them.
        /// </summary>
        public uint enterpriseId;

        public uint siteId;

        public uint objectId;

        public uint resultCode;

        public string resultString;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/mimosa/mapper/")]
    public class VersionInfo {

        public uint majorVersion;

        public uint minorVersion;

        public uint revision;

        public uint build;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/mimosa/mapper/")]
    public class TagBinding {

        /// <summary>
        /// Same id and result fields as MimosaResult, with the tag identifier added first.
        /// </summary>
        public string tagId;

        public uint enterpriseId;

        public uint siteId;

        public uint objectId;

        public uint resultCode;

        public string resultString;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/mimosa/mapper/")]
    public class PathResult {

        public string path;

        public uint resultCode;

        public string resultString;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mimosa.org/mimosa/mapper/")]
    public class ApplicationResult {

        public string primaryKey1;

        public string primaryKey2;

        public string objectKey;

        public uint resultCode;

        public string resultString;
    }
}
