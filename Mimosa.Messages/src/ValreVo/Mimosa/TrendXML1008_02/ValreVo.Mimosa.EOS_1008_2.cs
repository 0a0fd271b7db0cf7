/*
 * Shapes the request that creates scalar data and alarms for XmlSerializer in the mim_1008_02
 * namespace. The request lists header, param, a set of single measurement and unit elements, then
 * repeated alarm, agent and registration elements, written in that field order. Null single fields
 * and null arrays are omitted from the output.
 */
namespace ValreVo.Mimosa.TrendXML1008_02 {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_02")]
    [System.Xml.Serialization.XmlRootAttribute("create_scalar_data_and_alarms_req", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_02", IsNullable=false)]
    public partial class create_scalar_data_and_alarms_req {
        
        public header header;
        
        public param param;
        
        public meas_eventTYPE meas_event;
        
        public meas_loc_typeTYPE meas_loc_type;
        
        public mloc_calc_typeTYPE mloc_calc_type;
        
        public eng_unit_typeTYPE eng_unit_type;
        
        public eng_unit_enumTYPE eng_unit_enum;
        
        public mevent_num_dataTYPE mevent_num_data;
        
        /// <summary>
        /// Each entry becomes its own mevent_num_alarm element with no wrapper; the five arrays
        /// after it follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mevent_num_alarm")]
        public mevent_num_alarmTYPE[] mevent_num_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("alarm_type")]
        public alarm_typeTYPE[] alarm_type;
        
        [System.Xml.Serialization.XmlElementAttribute("agent")]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type")]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("num_al_assoc_reg")]
        public num_al_assoc_regTYPE[] num_al_assoc_reg;
        
        [System.Xml.Serialization.XmlElementAttribute("num_alarm_reg")]
        public num_alarm_regTYPE[] num_alarm_reg;
        
        public create_scalar_data_and_alarms_req() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_02")]
    [System.Xml.Serialization.XmlRootAttribute("server", Namespace="http://www.mimosa.org/TechXMLV3-0/mim_1008_02", IsNullable=false)]
    public partial class server {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A null name writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        public server() {
        }
    }
}
