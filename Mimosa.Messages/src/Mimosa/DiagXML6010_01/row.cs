/*
 * One result row of the acknowledgement, built as a set of optional child elements, one for each
 * related record.
 */
namespace Mimosa.DiagXML6010_01 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6010_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_6010_01", IsNullable=false)]
    public partial class row {
        
        public meas_eventTYPE meas_event;
        
        /// <summary>
        /// Uses the same assetTYPE as asset below. Only the element names, segment and asset, tell
        /// them apart in the XML.
        /// </summary>
        public assetTYPE segment;
        
        public asset_typeTYPE segment_type;
        
        /// <summary>
        /// Each child element whose field is null is left out, so a row can carry any subset of
        /// these records.
        /// </summary>
        public assetTYPE asset;
        
        public asset_typeTYPE asset_type;
        
        public modelTYPE model;
        
        public manufacturerTYPE manufacturer;
        
        public as_readiness_typeTYPE as_readiness_type;
        
        public data_sourceTYPE data_source;
        
        public transducerTYPE transducer;
        
        public data_qual_typeTYPE data_qual_type;
        
        public meas_loc_typeTYPE meas_loc_type;
        
        public mloc_calc_typeTYPE mloc_calc_type;
    }
}
