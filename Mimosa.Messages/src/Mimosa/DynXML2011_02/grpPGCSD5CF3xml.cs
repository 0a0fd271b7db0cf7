/*
 * Declares the message roots of the 2011_02 namespace for XmlSerializer. mim_2011 wraps at most
 * one message, a create_fft_data_req or a create_fft_data_ack, and the element name is chosen from
 * the runtime type of Item. The request carries a header, a param, single meas_event,
 * meas_loc_type and mloc_calc_type records, and twelve flattened arrays of records; the ack
 * carries a header, a param and a status. header, status and param each hold an lcinfo child of
 * type headerLcinfo, which is made of two flattened string lists.
 */
namespace Mimosa.DynXML2011_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02", IsNullable=false)]
    public class mim_2011 {
        
        /// <summary>
        /// Typed as object so it can hold either message class; a null Item writes an empty
        /// mim_2011 element.
        /// </summary>
        private object itemField;

        /// <summary>
        /// The two XmlElement attributes map types to names: a create_fft_data_ack instance is
        /// written as create_fft_data_ack and a create_fft_data_req as create_fft_data_req, and on
        /// reading the element name picks the class. Any other type in Item makes Serialize throw
        /// InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("create_fft_data_ack", typeof(create_fft_data_ack))]
        [System.Xml.Serialization.XmlElementAttribute("create_fft_data_req", typeof(create_fft_data_req))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02", IsNullable=false)]
    public class create_fft_data_req {
        
        /// <summary>
        /// header and param become single child elements of the request; a null one is left out.
        /// </summary>
        private header headerField;
        
        private param paramField;
        
        /// <summary>
        /// One record each, written as elements named after the properties; at most one meas_event
        /// appears per request.
        /// </summary>
        private meas_eventTYPE meas_eventField;
        
        private meas_loc_typeTYPE meas_loc_typeField;
        
        private mloc_calc_typeTYPE mloc_calc_typeField;
        
        /// <summary>
        /// Array fields start null, and a null array contributes no elements.
        /// </summary>
        private eng_unit_typeTYPE[] eng_unit_typeField;
        
        private eng_unit_enumTYPE[] eng_unit_enumField;
        
        private sp_fft_dataTYPE[] sp_fft_dataField;
        
        private sp_streamTYPE[] sp_streamField;
        
        private sp_stream_blockTYPE[] sp_stream_blockField;
        
        private signal_proc_blkTYPE[] signal_proc_blkField;
        
        private sp_blk_num_dataTYPE[] sp_blk_num_dataField;
        
        private post_scaling_typeTYPE[] post_scaling_typeField;
        
        private window_typeTYPE[] window_typeField;
        
        private average_typeTYPE[] average_typeField;
        
        private ave_weight_typeTYPE[] ave_weight_typeField;
        
        private ave_synch_typeTYPE[] ave_synch_typeField;

        /// <summary>
        /// Written first among the request's children, since the serializer follows property
        /// declaration order.
        /// </summary>
        public header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
        
        /// <summary>
        /// A param element is written whenever param is non-null, even if its lcinfo is null.
        /// </summary>
        public param param {
            get {
                return this.paramField;
            }
            set {
                this.paramField = value;
            }
        }
        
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
        /// XmlElement flattens the array: two items give two eng_unit_type elements directly inside
        /// create_fft_data_req, with no wrapper, and reading gathers them back into the array.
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
        /// sp_fft_data items follow the eng_unit_ elements and come before sp_stream in the output,
        /// matching declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sp_fft_data")]
        public sp_fft_dataTYPE[] sp_fft_data {
            get {
                return this.sp_fft_dataField;
            }
            set {
                this.sp_fft_dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sp_stream")]
        public sp_streamTYPE[] sp_stream {
            get {
                return this.sp_streamField;
            }
            set {
                this.sp_streamField = value;
            }
        }
        
        /// <summary>
        /// Items are written in array index order; their ordering_seq attributes do not change
        /// where each element lands.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute("post_scaling_type")]
        public post_scaling_typeTYPE[] post_scaling_type {
            get {
                return this.post_scaling_typeField;
            }
            set {
                this.post_scaling_typeField = value;
            }
        }
        
        /// <summary>
        /// window_type, average_type, ave_weight_type and ave_synch_type close the request, in that
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("window_type")]
        public window_typeTYPE[] window_type {
            get {
                return this.window_typeField;
            }
            set {
                this.window_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("average_type")]
        public average_typeTYPE[] average_type {
            get {
                return this.average_typeField;
            }
            set {
                this.average_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ave_weight_type")]
        public ave_weight_typeTYPE[] ave_weight_type {
            get {
                return this.ave_weight_typeField;
            }
            set {
                this.ave_weight_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type")]
        public ave_synch_typeTYPE[] ave_synch_type {
            get {
                return this.ave_synch_typeField;
            }
            set {
                this.ave_synch_typeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02", IsNullable=false)]
    public class header {
        
        /// <summary>
        /// The header's own lcinfo child; a null one is omitted.
        /// </summary>
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// A null session_id omits the attribute; the class does not check its format.
        /// </summary>
        private string session_idField;
        
        /// <summary>
        /// Each include_ value pairs with a ...Specified partner, giving three states in the XML:
        /// absent, "true" or "false".
        /// </summary>
        private bool include_non_active_rowsField;
        
        private bool include_non_active_rowsFieldSpecified;
        
        private bool include_CRIS_ref_data_rowsField;
        
        private bool include_CRIS_ref_data_rowsFieldSpecified;
        
        private bool include_row_info_columnsField;
        
        private bool include_row_info_columnsFieldSpecified;
        
        private bool include_lc_info_columnsField;
        
        private bool include_lc_info_columnsFieldSpecified;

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
        public string session_id {
            get {
                return this.session_idField;
            }
            set {
                this.session_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows {
            // Example: include_non_active_rows = false with include_non_active_rowsSpecified =
            // true writes include_non_active_rows="false"; with the flag false nothing is written,
            // even if the value is true.
            get {
                return this.include_non_active_rowsField;
            }
            set {
                this.include_non_active_rowsField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the XML; the serializer reads it by name and sets it to true
        /// when it reads include_non_active_rows.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified {
            get {
                return this.include_non_active_rowsFieldSpecified;
            }
            set {
                this.include_non_active_rowsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows {
            // Reading accepts the xs:boolean forms true, false, 1 and 0.
            get {
                return this.include_CRIS_ref_data_rowsField;
            }
            set {
                this.include_CRIS_ref_data_rowsField = value;
            }
        }

        /// <summary>
        /// Gate for include_CRIS_ref_data_rows.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified {
            get {
                return this.include_CRIS_ref_data_rowsFieldSpecified;
            }
            set {
                this.include_CRIS_ref_data_rowsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns {
            get {
                return this.include_row_info_columnsField;
            }
            set {
                this.include_row_info_columnsField = value;
            }
        }

        /// <summary>
        /// Gate for include_row_info_columns.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified {
            get {
                return this.include_row_info_columnsFieldSpecified;
            }
            set {
                this.include_row_info_columnsFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns {
            get {
                return this.include_lc_info_columnsField;
            }
            set {
                this.include_lc_info_columnsField = value;
            }
        }

        /// <summary>
        /// Gate for include_lc_info_columns, the last of the four.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified {
            get {
                return this.include_lc_info_columnsFieldSpecified;
            }
            set {
                this.include_lc_info_columnsFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02")]
    public class headerLcinfo {
        
        /// <summary>
        /// Names and values are written as two separate flattened lists, every attr_name element
        /// before any value element.
        /// </summary>
        private string[] attr_nameField;
        
        private string[] valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name {
            // Example: names a and b with values 1 and 2 are written as attr_name a, attr_name b,
            // value 1, value 2; reading rebuilds each array from its own elements, so pairing them
            // by index is up to the caller.
            get {
                return this.attr_nameField;
            }
            set {
                this.attr_nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the incoming argument, not the property of the same
            // name, so the assignment stores the new array.
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02", IsNullable=false)]
    public class status {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// Has no flag, so success is always written, as success="false" when never set.
        /// </summary>
        private bool successField;
        
        /// <summary>
        /// message_code and message_text are plain strings; null omits each attribute.
        /// </summary>
        private string message_codeField;
        
        private string message_textField;
        
        /// <summary>
        /// A uint with a flag; e.g. row_count = 0 with row_countSpecified true writes
        /// row_count="0", while a false flag omits it.
        /// </summary>
        private uint row_countField;
        
        private bool row_countFieldSpecified;

        /// <summary>
        /// The status element's lcinfo child; null omits it.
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
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code {
            get {
                return this.message_codeField;
            }
            set {
                this.message_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text {
            get {
                return this.message_textField;
            }
            set {
                this.message_textField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint row_count {
            get {
                return this.row_countField;
            }
            set {
                this.row_countField = value;
            }
        }

        /// <summary>
        /// Set to true by the serializer when it reads a row_count attribute; assigning row_count
        /// does not set it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified {
            get {
                return this.row_countFieldSpecified;
            }
            set {
                this.row_countFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02", IsNullable=false)]
    public class create_fft_data_ack {
        
        /// <summary>
        /// The ack has no arrays: header, param and status are single child elements in that order,
        /// each left out when null.
        /// </summary>
        private header headerField;
        
        private param paramField;
        
        private status statusField;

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
        /// Returns the stored status object itself, so changes made through it show in later
        /// serialization.
        /// </summary>
        public status status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2011_02", IsNullable=false)]
    public class param {
        
        /// <summary>
        /// Its only content is the lcinfo child, so with a null lcinfo the param element is written
        /// empty.
        /// </summary>
        private headerLcinfo lcinfoField;

        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
    }
}
