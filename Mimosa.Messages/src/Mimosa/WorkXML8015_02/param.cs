/*
 * Defines the mim_8015_02 param root that query_ol_rfw_for_wr_req carries after its header. It
 * holds a work_req key as three attributes, with the two ids always written, plus the optional
 * last_n_data and count_only, each of which needs its Specified flag set to be sent.
 */
namespace Mimosa.WorkXML8015_02 {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8015_02", IsNullable=false)]
    public class param {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// The site is written only when non-null; work_req_db_id and work_req_id have no flags, so
        /// they go out even when unset, as 0.
        /// </summary>
        private byte[] work_req_db_siteField;
        
        private uint work_req_db_idField;
        
        private uint work_req_idField;
        
        /// <summary>
        /// last_n_data is sent only with last_n_dataSpecified true. That flag is also the only way
        /// a reader can tell an absent value from an explicit 0.
        /// </summary>
        private uint last_n_dataField;
        
        private bool last_n_dataFieldSpecified;
        
        /// <summary>
        /// count_only defaults to false. Without count_onlySpecified set to true, neither true nor
        /// false is sent, so setting the value alone has no effect on the output.
        /// </summary>
        private bool count_onlyField;
        
        private bool count_onlyFieldSpecified;
        
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site {
            get {
                return this.work_req_db_siteField;
            }
            set {
                this.work_req_db_siteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_db_id {
            get {
                return this.work_req_db_idField;
            }
            set {
                this.work_req_db_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint work_req_id {
            get {
                return this.work_req_idField;
            }
            set {
                this.work_req_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data {
            get {
                return this.last_n_dataField;
            }
            set {
                this.last_n_dataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified {
            get {
                return this.last_n_dataFieldSpecified;
            }
            set {
                this.last_n_dataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only {
            get {
                return this.count_onlyField;
            }
            set {
                this.count_onlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified {
            get {
                return this.count_onlyFieldSpecified;
            }
            set {
                this.count_onlyFieldSpecified = value;
            }
        }
    }
}
