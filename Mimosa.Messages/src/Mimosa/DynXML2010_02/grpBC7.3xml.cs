/*
 * Maps a meas_event element of the 2010_02 namespace for XmlSerializer: an optional lcinfo child
 * element, with everything else carried as attributes on meas_event itself. Most value-typed
 * attributes have a ...Specified partner and are written only when it is true; meas_loc_id,
 * gmt_event and dqual_type_code have none and are always written. The byte[] site attributes are
 * sent as hexBinary and left out when null. Several values form groups of a site, an id and
 * sometimes a type code, but each member is written or omitted on its own, so the class does not
 * keep a group complete.
 */
namespace Mimosa.DynXML2010_02 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-0/mim_2010_02")]
    public class meas_eventTYPE {
        
        private headerLcinfo lcinfoField;
        
        /// <summary>
        /// A null value leaves meas_loc_site out; unlike the numeric values it needs no flag,
        /// because a null reference already means absent.
        /// </summary>
        private byte[] meas_loc_siteField;
        
        /// <summary>
        /// No meas_loc_idSpecified exists, so this is written on every serialization, as
        /// meas_loc_id="0" if never assigned.
        /// </summary>
        private uint meas_loc_idField;
        
        /// <summary>
        /// Also has no flag: if never assigned it is written as DateTime.MinValue rather than left
        /// out.
        /// </summary>
        private System.DateTime gmt_eventField;
        
        /// <summary>
        /// A signed short, -32768 to 32767, so a negative value such as -5 can be sent; it goes out
        /// only when ev_loc_hr_deltaFieldSpecified is true.
        /// </summary>
        private short ev_loc_hr_deltaField;
        
        private bool ev_loc_hr_deltaFieldSpecified;
        
        /// <summary>
        /// Unsigned, unlike the hour value above: it holds 0 to 65535, and a negative number in the
        /// XML makes deserialization fail.
        /// </summary>
        private ushort ev_loc_min_deltaField;
        
        private bool ev_loc_min_deltaFieldSpecified;
        
        /// <summary>
        /// Unlike gmt_event, this time stamp has a flag and can be omitted.
        /// </summary>
        private System.DateTime gmt_storedField;
        
        private bool gmt_storedFieldSpecified;
        
        /// <summary>
        /// The st_ hour and minute values repeat the ev_ pair, a signed short then a ushort, each
        /// with its own flag, so one can be sent without the other.
        /// </summary>
        private short st_loc_hr_deltaField;
        
        private bool st_loc_hr_deltaFieldSpecified;
        
        private ushort st_loc_min_deltaField;
        
        private bool st_loc_min_deltaFieldSpecified;
        
        /// <summary>
        /// Site arrays have no flag of their own, so segment_site and segment_id are written
        /// independently; a site can go out without its id, or the reverse.
        /// </summary>
        private byte[] segment_siteField;
        
        private uint segment_idField;
        
        private bool segment_idFieldSpecified;
        
        /// <summary>
        /// The same site-then-id pattern repeats for asset_org_site and asset_id, ds_asset_site and
        /// ds_asset_id, and tr_asset_site and tr_asset_id.
        /// </summary>
        private byte[] asset_org_siteField;
        
        private uint asset_idField;
        
        private bool asset_idFieldSpecified;
        
        private byte[] ds_asset_siteField;
        
        private uint ds_asset_idField;
        
        private bool ds_asset_idFieldSpecified;
        
        private byte[] tr_asset_siteField;
        
        private uint tr_asset_idField;
        
        private bool tr_asset_idFieldSpecified;
        
        /// <summary>
        /// The last value attribute without a flag; a ushort that reads back as 0 when the XML
        /// lacks it.
        /// </summary>
        private ushort dqual_type_codeField;
        
        /// <summary>
        /// The ml_ and mc_ values below each have their own flag, so an id and its type code may be
        /// sent separately.
        /// </summary>
        private byte[] ml_db_siteField;
        
        private uint ml_db_idField;
        
        private bool ml_db_idFieldSpecified;
        
        private uint ml_type_codeField;
        
        private bool ml_type_codeFieldSpecified;
        
        private byte[] mc_db_siteField;
        
        private uint mc_db_idField;
        
        private bool mc_db_idFieldSpecified;
        
        private uint mc_type_codeField;
        
        private bool mc_type_codeFieldSpecified;
        
        /// <summary>
        /// A uint with a flag; a value over 4294967295 in the XML cannot be parsed.
        /// </summary>
        private uint mc_calc_sizeField;
        
        private bool mc_calc_sizeFieldSpecified;
        
        /// <summary>
        /// A float with a flag; it is written in invariant form such as 0.25, and NaN and the
        /// infinities appear as NaN, INF and -INF.
        /// </summary>
        private float collect_durationField;
        
        private bool collect_durationFieldSpecified;
        
        /// <summary>
        /// The dur_eu_ site, id and type code are another group whose members are written
        /// independently.
        /// </summary>
        private byte[] dur_eu_db_siteField;
        
        private uint dur_eu_db_idField;
        
        private bool dur_eu_db_idFieldSpecified;
        
        private uint dur_eu_type_codeField;
        
        private bool dur_eu_type_codeFieldSpecified;
        
        /// <summary>
        /// A ushort with a flag, accepting 0 to 65535 on read.
        /// </summary>
        private ushort confid_percentField;
        
        private bool confid_percentFieldSpecified;
        
        /// <summary>
        /// A null name is left out; the string needs no flag.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// The trailing gmt_last_updated, last_upd_db_site, last_upd_db_id and rstat_type_code
        /// values are the same set found on meas_loc_typeTYPE and mloc_calc_typeTYPE.
        /// </summary>
        private System.DateTime gmt_last_updatedField;
        
        private bool gmt_last_updatedFieldSpecified;
        
        private byte[] last_upd_db_siteField;
        
        private uint last_upd_db_idField;
        
        private bool last_upd_db_idFieldSpecified;
        
        private ushort rstat_type_codeField;
        
        private bool rstat_type_codeFieldSpecified;

        /// <summary>
        /// Written as the lcinfo child element, the only element content of meas_event; a null
        /// value omits it.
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
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site {
            // Returns the stored array itself, so byte changes made through it show up in the next
            // serialization.
            get {
                return this.meas_loc_siteField;
            }
            set {
                this.meas_loc_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id {
            get {
                return this.meas_loc_idField;
            }
            set {
                this.meas_loc_idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_event {
            // The DateTime Kind shapes the output: a Utc value ends in Z, a Local one carries its
            // offset, and an Unspecified one carries no zone.
            get {
                return this.gmt_eventField;
            }
            set {
                this.gmt_eventField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short ev_loc_hr_delta {
            get {
                return this.ev_loc_hr_deltaField;
            }
            set {
                this.ev_loc_hr_deltaField = value;
            }
        }

        /// <summary>
        /// The serializer finds this flag by the name ev_loc_hr_delta plus Specified. XmlIgnore
        /// keeps the flag out of the XML, and reading an ev_loc_hr_delta attribute sets it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_hr_deltaSpecified {
            get {
                return this.ev_loc_hr_deltaFieldSpecified;
            }
            set {
                this.ev_loc_hr_deltaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort ev_loc_min_delta {
            get {
                return this.ev_loc_min_deltaField;
            }
            set {
                this.ev_loc_min_deltaField = value;
            }
        }

        /// <summary>
        /// Setting ev_loc_min_delta alone does not set this flag; without the flag the minute value
        /// is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ev_loc_min_deltaSpecified {
            get {
                return this.ev_loc_min_deltaFieldSpecified;
            }
            set {
                this.ev_loc_min_deltaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_stored {
            get {
                return this.gmt_storedField;
            }
            set {
                this.gmt_storedField = value;
            }
        }

        /// <summary>
        /// While this is false, gmt_stored is skipped on write even if it holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_storedSpecified {
            get {
                return this.gmt_storedFieldSpecified;
            }
            set {
                this.gmt_storedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public short st_loc_hr_delta {
            get {
                return this.st_loc_hr_deltaField;
            }
            set {
                this.st_loc_hr_deltaField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_hr_deltaSpecified {
            get {
                return this.st_loc_hr_deltaFieldSpecified;
            }
            set {
                this.st_loc_hr_deltaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort st_loc_min_delta {
            get {
                return this.st_loc_min_deltaField;
            }
            set {
                this.st_loc_min_deltaField = value;
            }
        }

        /// <summary>
        /// Reading XML that carries st_loc_min_delta turns this to true; XML without it leaves the
        /// flag false and the value 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool st_loc_min_deltaSpecified {
            get {
                return this.st_loc_min_deltaFieldSpecified;
            }
            set {
                this.st_loc_min_deltaFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site {
            // hexBinary turns each byte into two hex digits, so the bytes 0x01 and 0x2C become
            // 012C.
            get {
                return this.segment_siteField;
            }
            set {
                this.segment_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id {
            get {
                return this.segment_idField;
            }
            set {
                this.segment_idField = value;
            }
        }

        /// <summary>
        /// Example: segment_site set, segment_id = 12 and this flag false gives XML with
        /// segment_site but no segment_id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified {
            get {
                return this.segment_idFieldSpecified;
            }
            set {
                this.segment_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site {
            get {
                return this.asset_org_siteField;
            }
            set {
                this.asset_org_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id {
            get {
                return this.asset_idField;
            }
            set {
                this.asset_idField = value;
            }
        }

        /// <summary>
        /// Governs asset_id only; asset_org_site is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified {
            get {
                return this.asset_idFieldSpecified;
            }
            set {
                this.asset_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ds_asset_site {
            get {
                return this.ds_asset_siteField;
            }
            set {
                this.ds_asset_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ds_asset_id {
            get {
                return this.ds_asset_idField;
            }
            set {
                this.ds_asset_idField = value;
            }
        }

        /// <summary>
        /// Governs ds_asset_id only; ds_asset_site depends on null alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ds_asset_idSpecified {
            get {
                return this.ds_asset_idFieldSpecified;
            }
            set {
                this.ds_asset_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] tr_asset_site {
            get {
                return this.tr_asset_siteField;
            }
            set {
                this.tr_asset_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint tr_asset_id {
            get {
                return this.tr_asset_idField;
            }
            set {
                this.tr_asset_idField = value;
            }
        }

        /// <summary>
        /// Governs tr_asset_id only, leaving tr_asset_site to the null check.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tr_asset_idSpecified {
            get {
                return this.tr_asset_idFieldSpecified;
            }
            set {
                this.tr_asset_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort dqual_type_code {
            // Always emitted, e.g. dqual_type_code="0" if never set, since no flag guards it.
            get {
                return this.dqual_type_codeField;
            }
            set {
                this.dqual_type_codeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] ml_db_site {
            // hexBinary output; a one-byte array holding 0x07 becomes ml_db_site="07".
            get {
                return this.ml_db_siteField;
            }
            set {
                this.ml_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_db_id {
            get {
                return this.ml_db_idField;
            }
            set {
                this.ml_db_idField = value;
            }
        }

        /// <summary>
        /// Controls ml_db_id alone, independent of ml_db_site and ml_type_code.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_db_idSpecified {
            get {
                return this.ml_db_idFieldSpecified;
            }
            set {
                this.ml_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ml_type_code {
            get {
                return this.ml_type_codeField;
            }
            set {
                this.ml_type_codeField = value;
            }
        }

        /// <summary>
        /// Controls ml_type_code alone, so a type code can be sent with no ml_db_id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ml_type_codeSpecified {
            get {
                return this.ml_type_codeFieldSpecified;
            }
            set {
                this.ml_type_codeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] mc_db_site {
            get {
                return this.mc_db_siteField;
            }
            set {
                this.mc_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_db_id {
            get {
                return this.mc_db_idField;
            }
            set {
                this.mc_db_idField = value;
            }
        }

        /// <summary>
        /// Gate for mc_db_id; mc_db_site is not affected by it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_db_idSpecified {
            get {
                return this.mc_db_idFieldSpecified;
            }
            set {
                this.mc_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_type_code {
            get {
                return this.mc_type_codeField;
            }
            set {
                this.mc_type_codeField = value;
            }
        }

        /// <summary>
        /// Gate for mc_type_code, which can therefore be sent with or without mc_db_id.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_type_codeSpecified {
            get {
                return this.mc_type_codeFieldSpecified;
            }
            set {
                this.mc_type_codeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint mc_calc_size {
            // Holds 0 to 4294967295; it reaches the XML only through the flag below.
            get {
                return this.mc_calc_sizeField;
            }
            set {
                this.mc_calc_sizeField = value;
            }
        }

        /// <summary>
        /// True only when mc_calc_size should be written; reading sets it when the attribute is
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mc_calc_sizeSpecified {
            get {
                return this.mc_calc_sizeFieldSpecified;
            }
            set {
                this.mc_calc_sizeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float collect_duration {
            // A value such as 1.5 goes out as collect_duration="1.5", whatever the current
            // culture.
            get {
                return this.collect_durationField;
            }
            set {
                this.collect_durationField = value;
            }
        }

        /// <summary>
        /// Must be true for collect_duration to be written, including when the value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collect_durationSpecified {
            get {
                return this.collect_durationFieldSpecified;
            }
            set {
                this.collect_durationFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site {
            get {
                return this.dur_eu_db_siteField;
            }
            set {
                this.dur_eu_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id {
            // Written only while dur_eu_db_idSpecified is true; reads back as 0 when absent.
            get {
                return this.dur_eu_db_idField;
            }
            set {
                this.dur_eu_db_idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified {
            get {
                return this.dur_eu_db_idFieldSpecified;
            }
            set {
                this.dur_eu_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code {
            get {
                return this.dur_eu_type_codeField;
            }
            set {
                this.dur_eu_type_codeField = value;
            }
        }

        /// <summary>
        /// Gate for dur_eu_type_code, separate from the dur_eu_db_id flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified {
            get {
                return this.dur_eu_type_codeFieldSpecified;
            }
            set {
                this.dur_eu_type_codeFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort confid_percent {
            get {
                return this.confid_percentField;
            }
            set {
                this.confid_percentField = value;
            }
        }

        /// <summary>
        /// Gate for confid_percent; false drops the attribute whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confid_percentSpecified {
            get {
                return this.confid_percentFieldSpecified;
            }
            set {
                this.confid_percentFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            // An empty string is written as name="", unlike the omitted attribute a null gives.
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated {
            get {
                return this.gmt_last_updatedField;
            }
            set {
                this.gmt_last_updatedField = value;
            }
        }

        /// <summary>
        /// Gate for gmt_last_updated; a value left at DateTime.MinValue is never written while this
        /// stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified {
            get {
                return this.gmt_last_updatedFieldSpecified;
            }
            set {
                this.gmt_last_updatedFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site {
            get {
                return this.last_upd_db_siteField;
            }
            set {
                this.last_upd_db_siteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id {
            get {
                return this.last_upd_db_idField;
            }
            set {
                this.last_upd_db_idField = value;
            }
        }

        /// <summary>
        /// Gate for last_upd_db_id; last_upd_db_site is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified {
            get {
                return this.last_upd_db_idFieldSpecified;
            }
            set {
                this.last_upd_db_idFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code {
            get {
                return this.rstat_type_codeField;
            }
            set {
                this.rstat_type_codeField = value;
            }
        }

        /// <summary>
        /// Gate for rstat_type_code, the last flag on the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified {
            get {
                return this.rstat_type_codeFieldSpecified;
            }
            set {
                this.rstat_type_codeFieldSpecified = value;
            }
        }
    }
}
