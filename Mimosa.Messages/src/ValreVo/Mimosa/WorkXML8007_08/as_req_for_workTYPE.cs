/*
 * Holds one as_req_for_work record for XmlSerializer, made mostly of references. These are groups
 * of hexBinary site, uint id and uint code attributes whose names and types match members of
 * requestTYPE, work_manage_typeTYPE, work_task_typeTYPE, eng_unit_typeTYPE, solution_packageTYPE
 * and as_recommendationTYPE. The request, asset, wm_type and task groups have no flags, so their
 * uints are always written. The repeat_interval, int_eu, to_agent, sol_pack, rec_ and work_req
 * groups use Specified flags on their value members. Nothing here resolves or checks any of those
 * references.
 */
namespace ValreVo.Mimosa.WorkXML8007_08
{
    using System;

    [System.Xml.Serialization.XmlType(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_8007_08")]
    public class as_req_for_workTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// req_db_site, req_db_id and request_id have the same names and types as in requestTYPE,
        /// and the create message carries one requestTYPE beside this object; no code here compares
        /// them. The two uints have no flags and are always written.
        /// </summary>
        private byte[] req_db_siteField;
        
        private uint req_db_idField;
        
        private uint request_idField;
        
        /// <summary>
        /// asset_org_site and asset_id are always written (the array only when non-null), so a
        /// record without an asset still writes asset_id="0".
        /// </summary>
        private byte[] asset_org_siteField;
        
        private uint asset_idField;
        
        /// <summary>
        /// wm_type_db_site, wm_type_db_id and wm_type_code mirror the same-named members of
        /// work_manage_typeTYPE. The create message may carry several work_manage_type entries, and
        /// these classes do not pick out the one with equal values.
        /// </summary>
        private byte[] wm_type_db_siteField;
        
        private uint wm_type_db_idField;
        
        private uint wm_type_codeField;
        
        /// <summary>
        /// task_db_site, task_db_id and task_type_code mirror work_task_typeTYPE, of which the
        /// create message holds at most one.
        /// </summary>
        private byte[] task_db_siteField;
        
        private uint task_db_idField;

        private uint task_type_codeField;
        
        /// <summary>
        /// The four *_gmt members are strings, not DateTime. They are written exactly as assigned,
        /// with no xsd:dateTime formatting or Kind suffix, and reading does not parse them. A null
        /// string omits its attribute. Nothing here checks their format or that a start value comes
        /// before an end value.
        /// </summary>
        private string start_before_gmtField;
        
        private string end_before_gmtField;
        
        private string start_after_gmtField;
        
        private string end_after_gmtField;
        
        /// <summary>
        /// repeat_interval is a bare uint. The code attaches no unit to it and does not link it to
        /// the int_eu members that follow.
        /// </summary>
        private uint repeat_intervalField;
        
        /// <summary>
        /// int_eu_db_site, int_eu_db_id and int_eu_type_code have the types of eng_unit_typeTYPE's
        /// eu_db_site, eu_db_id and eu_type_code. The site array has no flag, unlike the two uints.
        /// To drop the whole group, null the array and clear both Specified flags; otherwise the
        /// site attribute is written on its own.
        /// </summary>
        private byte[] int_eu_db_siteField;
        
        private uint int_eu_db_idField;
        
        private uint int_eu_type_codeField;
        
        /// <summary>
        /// to_agent_site goes with to_agent_id, but only the id is gated by a flag; the array is
        /// omitted only when it is null.
        /// </summary>
        private byte[] to_agent_siteField;
        
        private uint to_agent_idField;
        
        /// <summary>
        /// sol_pack_db_site, sol_pack_db_id and sol_pack_id match the same-named members of
        /// solution_packageTYPE, and the create message carries at most one solution_package beside
        /// this object.
        /// </summary>
        private byte[] sol_pack_db_siteField;
        
        private uint sol_pack_db_idField;
        
        private uint sol_pack_idField;
        
        /// <summary>
        /// The rec_ group repeats as_recommendationTYPE's asset_org_site, asset_id,
        /// gmt_recommendation, by_agent_site and by_agent_id under new names. There those value
        /// members are always written; here each one is optional.
        /// </summary>
        private byte[] rec_asset_org_siteField;
        
        private uint rec_asset_idField;
        
        /// <summary>
        /// Unlike the *_gmt strings, this is a DateTime written in xsd:dateTime form, with its Kind
        /// deciding the suffix; a Utc value ends in Z, just as gmt_recommendation does in
        /// as_recommendationTYPE.
        /// </summary>
        private System.DateTime rec_gmt_recommField;
        
        private byte[] rec_by_agent_siteField;
        
        private uint rec_by_agent_idField;
        
        /// <summary>
        /// work_req_db_site, work_req_db_id and work_req_id match no type in this group. Their id
        /// members are optional through the two flags below.
        /// </summary>
        private byte[] work_req_db_siteField;
        
        private uint work_req_db_idField;
        
        private uint work_req_idField;
        
        /// <summary>
        /// name is written only when it is non-null.
        /// </summary>
        private string nameField;
        
        private System.DateTime gmt_last_updatedField;
        
        /// <remarks/>
        public headerLcinfo lcinfo {
            get {
                return this.lcinfoField;
            }
            set {
                this.lcinfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] req_db_site {
            get {
                return this.req_db_siteField;
            }
            set {
                this.req_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint req_db_id {
            get {
                return this.req_db_idField;
            }
            set {
                this.req_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint request_id {
            get {
                return this.request_idField;
            }
            set {
                this.request_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] wm_type_db_site {
            get {
                return this.wm_type_db_siteField;
            }
            set {
                this.wm_type_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint wm_type_db_id {
            get {
                return this.wm_type_db_idField;
            }
            set {
                this.wm_type_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint wm_type_code {
            get {
                return this.wm_type_codeField;
            }
            set {
                this.wm_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] task_db_site {
            get {
                return this.task_db_siteField;
            }
            set {
                this.task_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint task_db_id {
            get {
                return this.task_db_idField;
            }
            set {
                this.task_db_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint task_type_code {
            get {
                return this.task_type_codeField;
            }
            set {
                this.task_type_codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string start_before_gmt {
            get {
                return this.start_before_gmtField;
            }
            set {
                this.start_before_gmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string end_before_gmt {
            get {
                return this.end_before_gmtField;
            }
            set {
                this.end_before_gmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string start_after_gmt {
            get {
                return this.start_after_gmtField;
            }
            set {
                this.start_after_gmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string end_after_gmt {
            get {
                return this.end_after_gmtField;
            }
            set {
                this.end_after_gmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint repeat_interval {
            get {
                return this.repeat_intervalField;
            }
            set {
                this.repeat_intervalField = value;
            }
        }
        
        /// <summary>
        /// Gates repeat_interval: while false the attribute is omitted whatever the value. A caller
        /// setting an interval of 7 must also set this to true, or the interval is lost.
        /// </summary>
        private bool repeat_intervalSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool repeat_intervalSpecified {
            get {
                return this.repeat_intervalSpecifiedField;
            }
            set {
                this.repeat_intervalSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] int_eu_db_site {
            get {
                return this.int_eu_db_siteField;
            }
            set {
                this.int_eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint int_eu_db_id {
            get {
                return this.int_eu_db_idField;
            }
            set {
                this.int_eu_db_idField = value;
            }
        }
        
        /// <summary>
        /// Gates int_eu_db_id, independently of int_eu_type_codeSpecified.
        /// </summary>
        private bool int_eu_db_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool int_eu_db_idSpecified {
            get {
                return this.int_eu_db_idSpecifiedField;
            }
            set {
                this.int_eu_db_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint int_eu_type_code {
            get {
                return this.int_eu_type_codeField;
            }
            set {
                this.int_eu_type_codeField = value;
            }
        }
        
        /// <summary>
        /// If int_eu_db_idSpecified is true and this flag is false, the id is written without its
        /// code; nothing keeps the two flags in step.
        /// </summary>
        private bool int_eu_type_codeSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool int_eu_type_codeSpecified {
            get {
                return this.int_eu_type_codeSpecifiedField;
            }
            set {
                this.int_eu_type_codeSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] to_agent_site {
            get {
                return this.to_agent_siteField;
            }
            set {
                this.to_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint to_agent_id {
            get {
                return this.to_agent_idField;
            }
            set {
                this.to_agent_idField = value;
            }
        }
        
        /// <summary>
        /// to_agent_id is written only while this is true.
        /// </summary>
        private bool to_agent_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool to_agent_idSpecified {
            get {
                return this.to_agent_idSpecifiedField;
            }
            set {
                this.to_agent_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] sol_pack_db_site {
            get {
                return this.sol_pack_db_siteField;
            }
            set {
                this.sol_pack_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint sol_pack_db_id {
            get {
                return this.sol_pack_db_idField;
            }
            set {
                this.sol_pack_db_idField = value;
            }
        }
        
        /// <summary>
        /// Gates sol_pack_db_id, which is written only while this is true.
        /// </summary>
        private bool sol_pack_db_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool sol_pack_db_idSpecified {
            get {
                return this.sol_pack_db_idSpecifiedField;
            }
            set {
                this.sol_pack_db_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint sol_pack_id {
            get {
                return this.sol_pack_idField;
            }
            set {
                this.sol_pack_idField = value;
            }
        }
        
        /// <summary>
        /// Gates sol_pack_id. Set it together with sol_pack_db_idSpecified when the whole package
        /// group is to be written.
        /// </summary>
        private bool sol_pack_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool sol_pack_idSpecified {
            get {
                return this.sol_pack_idSpecifiedField;
            }
            set {
                this.sol_pack_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] rec_asset_org_site {
            get {
                return this.rec_asset_org_siteField;
            }
            set {
                this.rec_asset_org_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint rec_asset_id {
            get {
                return this.rec_asset_idField;
            }
            set {
                this.rec_asset_idField = value;
            }
        }
        
        /// <summary>
        /// Gates rec_asset_id; the matching rec_asset_org_site has no flag of its own.
        /// </summary>
        private bool rec_asset_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool rec_asset_idSpecified {
            get {
                return this.rec_asset_idSpecifiedField;
            }
            set {
                this.rec_asset_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime rec_gmt_recomm {
            get {
                return this.rec_gmt_recommField;
            }
            set {
                this.rec_gmt_recommField = value;
            }
        }

        /// <summary>
        /// Gates rec_gmt_recomm. While it is unset, an assigned time is not serialized, and an
        /// object read without the attribute holds DateTime.MinValue.
        /// </summary>
        private bool rec_gmt_recommSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool rec_gmt_recommSpecified {
            get {
                return this.rec_gmt_recommSpecifiedField;
            }
            set {
                this.rec_gmt_recommSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] rec_by_agent_site {
            get {
                return this.rec_by_agent_siteField;
            }
            set {
                this.rec_by_agent_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint rec_by_agent_id {
            get {
                return this.rec_by_agent_idField;
            }
            set {
                this.rec_by_agent_idField = value;
            }
        }
        
        /// <summary>
        /// Gates rec_by_agent_id; rec_by_agent_site is written whenever it is non-null.
        /// </summary>
        private bool rec_by_agent_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool rec_by_agent_idSpecified {
            get {
                return this.rec_by_agent_idSpecifiedField;
            }
            set {
                this.rec_by_agent_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] work_req_db_site {
            get {
                return this.work_req_db_siteField;
            }
            set {
                this.work_req_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint work_req_db_id {
            get {
                return this.work_req_db_idField;
            }
            set {
                this.work_req_db_idField = value;
            }
        }
        
        /// <summary>
        /// Gates work_req_db_id, separately from work_req_id.
        /// </summary>
        private bool work_req_db_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool work_req_db_idSpecified {
            get {
                return this.work_req_db_idSpecifiedField;
            }
            set {
                this.work_req_db_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint work_req_id {
            get {
                return this.work_req_idField;
            }
            set {
                this.work_req_idField = value;
            }
        }
        
        /// <summary>
        /// Gates work_req_id, separately from work_req_db_id.
        /// </summary>
        private bool work_req_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool work_req_idSpecified {
            get {
                return this.work_req_idSpecifiedField;
            }
            set {
                this.work_req_idSpecifiedField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }

        /// <summary>
        /// Gates gmt_last_updated; assigning the DateTime alone never sets this.
        /// </summary>
        private bool gmt_last_updatedSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedSpecifiedField;
            }
            set {
                this.gmt_last_updatedSpecifiedField = value;
            }
        }

        private byte[] last_upd_db_siteField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        private uint last_upd_db_idField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }
        
        /// <summary>
        /// Gates last_upd_db_id: written only while true, and set when the attribute is read.
        /// </summary>
        private bool last_upd_db_idSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idSpecifiedField;
            }
            set {
                this.last_upd_db_idSpecifiedField = value;
            }
        }

        /// <summary>
        /// rstat_type_code is a ushort, so an XML value above 65535 cannot be read back.
        /// </summary>
        private ushort rstat_type_codeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }

        /// <summary>
        /// Gates rstat_type_code; false after reading means the attribute was absent.
        /// </summary>
        private bool rstat_type_codeSpecifiedField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeSpecifiedField;
            }
            set {
                this.rstat_type_codeSpecifiedField = value;
            }
        }
    }
}
