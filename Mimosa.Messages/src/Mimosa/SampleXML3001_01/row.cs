/*
 * Groups one result row of query_mloc_ack: a meas_location record and the type, unit and
 * calculation records that go with it. Each is a child element named after its field, written in
 * declaration order and omitted when null.
 */
namespace Mimosa.SampleXML3001_01
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3001_01")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_3001_01", IsNullable=false)]
    public class row {
        
        public meas_locationTYPE meas_location;
        
        public meas_loc_typeTYPE meas_loc_type;
        
        public data_source_typeTYPE data_source_type;
        
        public trans_typeTYPE trans_type;
        
        public tr_axis_dir_typeTYPE tr_axis_dir_type;
        
        public mloc_calc_typeTYPE mloc_calc_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public ref_unit_typeTYPE ref_unit_type;

        public eng_unit_enumTYPE eng_unit_enum;
    }
}
