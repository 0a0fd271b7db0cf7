/*
 * Declares two root elements of the 2010_02 namespace for XmlSerializer.
 * create_sp_ampl_data_and_alarms_req gathers a header, a param, and one meas_event, one
 * meas_loc_type and one mloc_calc_type child, then fourteen repeating groups of records; server
 * holds an lcinfo child and a name attribute. Every array property has an XmlElement attribute, so
 * its items are written as sibling elements with no wrapper, and a null array writes nothing. The
 * serializer writes child elements in the order the properties are declared, so moving a property
 * moves its elements in the output.
 */
namespace Mimosa.DynXML2010_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02", IsNullable=false)]
    public class create_sp_ampl_data_and_alarms_req {
        
        /// <summary>
        /// header and param become single child elements named header and param; a null one is left
        /// out of the request.
        /// </summary>
        private header headerField;
        
        private param paramField;
        
        /// <summary>
        /// These three hold single records of the meas_eventTYPE, meas_loc_typeTYPE and
        /// mloc_calc_typeTYPE classes in this namespace, each written as an element named after its
        /// property.
        /// </summary>
        private meas_eventTYPE meas_eventField;
        
        private meas_loc_typeTYPE meas_loc_typeField;
        
        private mloc_calc_typeTYPE mloc_calc_typeField;
        
        /// <summary>
        /// Array fields start null; any left unset produce no elements of that name.
        /// </summary>
        private eng_unit_typeTYPE[] eng_unit_typeField;
        
        private eng_unit_enumTYPE[] eng_unit_enumField;
        
        private sp_ampl_dataTYPE[] sp_ampl_dataField;
        
        private post_scaling_typeTYPE[] post_scaling_typeField;
        
        private src_detect_typeTYPE[] src_detect_typeField;
        
        /// <summary>
        /// Typed sp_stream_typeTYPE, but its items are written under the element name sp_stream
        /// given on the property.
        /// </summary>
        private sp_stream_typeTYPE[] sp_streamField;
        
        private sp_stream_blockTYPE[] sp_stream_blockField;
        
        private signal_proc_blkTYPE[] signal_proc_blkField;
        
        private sp_blk_num_dataTYPE[] sp_blk_num_dataField;
        
        private sp_ampl_alarmTYPE[] sp_ampl_alarmField;
        
        private alarm_typeTYPE[] alarm_typeField;
        
        private agentTYPE[] agentField;
        
        private spa_al_assoc_regTYPE[] spa_al_assoc_regField;
        
        private spa_alarm_regTYPE[] spa_alarm_regField;

        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        public param param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
        
        /// <summary>
        /// A single object, not an array, so at most one meas_event element is written per request.
        /// </summary>
        public meas_eventTYPE meas_event {
            get {
                return this.meas_eventField;
            }
            set {
                this.meas_eventField = value;
            }
        }
        
        public meas_loc_typeTYPE meas_loc_type {
            get {
                return this.meas_loc_typeField;
            }
            set {
                this.meas_loc_typeField = value;
            }
        }
        
        public mloc_calc_typeTYPE mloc_calc_type {
            get {
                return this.mloc_calc_typeField;
            }
            set {
                this.mloc_calc_typeField = value;
            }
        }
        
        /// <summary>
        /// A flattened array: three items yield three eng_unit_type elements directly inside the
        /// request, and reading collects every such element back into the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
        public eng_unit_typeTYPE[] eng_unit_type {
            get {
                return this.eng_unit_typeField;
            }
            set {
                this.eng_unit_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
        public eng_unit_enumTYPE[] eng_unit_enum {
            get {
                return this.eng_unit_enumField;
            }
            set {
                this.eng_unit_enumField = value;
            }
        }
        
        /// <summary>
        /// Each sp_ampl_data item is its own element, so an empty array and a null array both give
        /// no sp_ampl_data elements on write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_data")]
        public sp_ampl_dataTYPE[] sp_ampl_data {
            get {
                return this.sp_ampl_dataField;
            }
            set {
                this.sp_ampl_dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("post_scaling_type")]
        public post_scaling_typeTYPE[] post_scaling_type {
            get {
                return this.post_scaling_typeField;
            }
            set {
                this.post_scaling_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("src_detect_type")]
        public src_detect_typeTYPE[] src_detect_type {
            get {
                return this.src_detect_typeField;
            }
            set {
                this.src_detect_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sp_stream")]
        public sp_stream_typeTYPE[] sp_stream {
            get {
                return this.sp_streamField;
            }
            set {
                this.sp_streamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block")]
        public sp_stream_blockTYPE[] sp_stream_block {
            get {
                return this.sp_stream_blockField;
            }
            set {
                this.sp_stream_blockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk")]
        public signal_proc_blkTYPE[] signal_proc_blk {
            get {
                return this.signal_proc_blkField;
            }
            set {
                this.signal_proc_blkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data")]
        public sp_blk_num_dataTYPE[] sp_blk_num_data {
            get {
                return this.sp_blk_num_dataField;
            }
            set {
                this.sp_blk_num_dataField = value;
            }
        }
        
        /// <summary>
        /// sp_ampl_alarm, alarm_type, agent, spa_al_assoc_reg and spa_alarm_reg follow the other
        /// arrays in declaration order, so their elements are written last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_alarm")]
        public sp_ampl_alarmTYPE[] sp_ampl_alarm {
            get {
                return this.sp_ampl_alarmField;
            }
            set {
                this.sp_ampl_alarmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
        public alarm_typeTYPE[] alarm_type {
            get {
                return this.alarm_typeField;
            }
            set {
                this.alarm_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spa_al_assoc_reg")]
        public spa_al_assoc_regTYPE[] spa_al_assoc_reg {
            get {
                return this.spa_al_assoc_regField;
            }
            set {
                this.spa_al_assoc_regField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spa_alarm_reg")]
        public spa_alarm_regTYPE[] spa_alarm_reg {
            get {
                return this.spa_alarm_regField;
            }
            set {
                this.spa_alarm_regField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02", IsNullable=false)]
    public class server {
        
        /// <summary>
        /// server is a root element in its own right, not a member of the request above.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        private string nameField;

        /// <summary>
        /// Written as an lcinfo child element; null omits it.
        /// </summary>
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
        public string name {
            // A null name omits the attribute; an empty string writes name="".
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
