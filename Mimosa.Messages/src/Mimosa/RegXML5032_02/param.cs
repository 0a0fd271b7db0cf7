/*
 * Holds the filter for the asset-in-segment query: a segment key, windows on installation and
 * removal times, an installed_now switch and count_only. Each window bound is a DateTime paired
 * with its own Specified flag, so each bound can be omitted on its own.
 */
namespace Mimosa.RegXML5032_02
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_5032_02", IsNullable=false)]
    public class param
    {
        
        public headerLcinfo lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        /// <summary>
        /// For example, setting only min_gmt_installed and its flag writes that one bound and
        /// leaves max_gmt_installed out entirely.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_installed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_installedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_installed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_installedSpecified;
        
        /// <summary>
        /// installed_now has no Specified flag, so it is always written, as false by default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool installed_now;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime min_gmt_removed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool min_gmt_removedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime max_gmt_removed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool max_gmt_removedSpecified;
        
        /// <summary>
        /// Written only when count_onlySpecified is true; otherwise the attribute is absent
        /// whatever this value holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
    }
}
