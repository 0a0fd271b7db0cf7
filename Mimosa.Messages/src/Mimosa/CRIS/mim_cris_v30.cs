/*
 * Maps one XML document, whose root element is mim_cris_v30, onto a flat object in which every
 * field is an array read and written by System.Xml.Serialization.XmlSerializer. When reading, each
 * child element of the root is matched by its exact name to one field, and every occurrence adds
 * one entry. The whole message is therefore a set of independent lists rather than a nested tree.
 * When writing, each non-empty array becomes a run of same-named sibling elements, emitted in the
 * order the fields are declared. The class has no methods and no state beyond these fields, so
 * nothing here links, sorts or checks entries across arrays.
 */
namespace Mimosa.CRIS {
    /// <summary>
    /// No ElementName is given, so the root element takes the class name, mim_cris_v30, and
    /// Namespace="" puts it in no namespace. Deserialize checks both. A document whose root has
    /// another name, or is mim_cris_v30 under some xmlns, makes XmlSerializer throw
    /// InvalidOperationException instead of returning an empty object. Renaming the class therefore
    /// renames the root and stops existing documents from loading. IsNullable=false means the root
    /// is not declared nillable.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class mim_cris_v30 {
        
        /// <summary>
        /// Every field below follows the pattern set here. The string is the element name, and Form
        /// Unqualified writes it with no namespace prefix. XmlElementAttribute on an array means no
        /// wrapping container, so each entry is one row_status_type element directly under the
        /// root. For example, three such children read back as an array of Length 3, in document
        /// order. Because this field is declared first, its run is also written first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("row_status_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public row_status_typeTYPE[] row_status_type;
        
        /// <summary>
        /// When a document has no enterprise_type element, the field stays null rather than
        /// becoming an empty array. Writing treats null and a zero-length array alike and emits
        /// nothing, so an empty array set before serializing comes back null after a round trip.
        /// Code that reads this field, or any other here, has to allow for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enterprise_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public enterprise_typeTYPE[] enterprise_type;
        
        /// <summary>
        /// The element is not marked nillable, so XmlSerializer skips null items inside the array
        /// when writing. For example, enterprise = { a, null, b } writes two enterprise elements.
        /// Reading them back gives Length 2 with b at index 1, so positions can shift across a
        /// round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enterprise", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public enterpriseTYPE[] enterprise;
        
        /// <summary>
        /// The wire name comes from this string, not from the field name. Renaming the field alone
        /// leaves the XML unchanged, while editing "site_type" changes which element is written and
        /// matched. Element names are compared case-sensitively, so an element spelled Site_Type
        /// would not fill this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("site_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public site_typeTYPE[] site_type;
        
        /// <summary>
        /// An element under the root whose name matches no field, such as a misspelled
        /// site_type_children, does not make deserialization fail. XmlSerializer raises its
        /// UnknownElement event and moves on, so a name mismatch shows up only as this array being
        /// null or shorter than expected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("site_type_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public site_type_childTYPE[] site_type_child;
        
        /// <summary>
        /// The implicit constructor leaves every array null, so on a fresh instance site.Length
        /// throws NullReferenceException. Read with a null check, or with site ?? new siteTYPE[0],
        /// and assign a new array before filling it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("site", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public siteTYPE[] site;
        
        /// <summary>
        /// Arrays have a fixed length, so adding one site_database entry means building a larger
        /// array, for instance a List&lt;site_databaseTYPE&gt; turned back into an array with
        /// ToArray, and assigning it back. Changing the field itself to
        /// List&lt;site_databaseTYPE&gt; would keep the same XML, because XmlSerializer writes
        /// lists and arrays under XmlElementAttribute identically.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("site_database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public site_databaseTYPE[] site_database;
        
        /// <summary>
        /// XmlSerializer keeps no object identity. Placing one manufacturerTYPE instance twice in
        /// this array writes two separate manufacturer elements, and reading them produces two
        /// separate objects. After a round trip, an edit to one copy does not reach the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("manufacturer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public manufacturerTYPE[] manufacturer;
        
        /// <summary>
        /// segment_type and segment_type_child are separate arrays with separate element names.
        /// This class keeps no index or key between them, so any pairing of a segment_type_child
        /// entry with a segment_type entry has to be worked out outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_typeTYPE[] segment_type;
        
        [System.Xml.Serialization.XmlElementAttribute("segment_type_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_type_childTYPE[] segment_type_child;
        
        /// <summary>
        /// Output follows declaration order, so the segment run is written after the
        /// segment_type_child run and before purchase_cond_type. Moving this field, or inserting a
        /// new one above it, moves its elements in every document written afterwards. That matters
        /// to any reader that expects a fixed sequence of element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segmentTYPE[] segment;
        
        [System.Xml.Serialization.XmlElementAttribute("purchase_cond_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public purchase_cond_typeTYPE[] purchase_cond_type;
        
        [System.Xml.Serialization.XmlElementAttribute("as_readiness_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_readiness_typeTYPE[] as_readiness_type;
        
        [System.Xml.Serialization.XmlElementAttribute("mloc_calc_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mloc_calc_typeTYPE[] mloc_calc_type;
        
        /// <summary>
        /// segment_child is its own run of elements. Two identical segment_child elements produce
        /// two equal entries. Nothing here removes duplicates or compares these entries with those
        /// in the segment array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_childTYPE[] segment_child;
        
        [System.Xml.Serialization.XmlElementAttribute("ref_unit_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ref_unit_typeTYPE[] ref_unit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eng_unit_typeTYPE[] eng_unit_type;
        
        /// <summary>
        /// An XmlSerializer built for mim_cris_v30 reflects over the element type of every field
        /// when it is constructed. If eng_unit_enumTYPE, or any other element type here, is not
        /// public or lacks a public parameterless constructor, that construction throws
        /// InvalidOperationException for the whole root, not just for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eng_unit_enum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public eng_unit_enumTYPE[] eng_unit_enum;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_num_dat_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_num_dat_typeTYPE[] sg_num_dat_type;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_chr_dat_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_chr_dat_typeTYPE[] sg_chr_dat_type;
        
        /// <summary>
        /// Each array is emitted in full, in field order, so all segment_num_data elements are
        /// written before any segment_chr_data element. For example, entries n1 and n2 here and c1
        /// in segment_chr_data produce n1, n2, c1 in the output, whatever order they were added in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_num_dataTYPE[] segment_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("segment_chr_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_chr_dataTYPE[] segment_chr_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_as_event_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_as_event_typeTYPE[] sg_as_event_type;
        
        /// <summary>
        /// Each element name string must be unique among these fields. Giving two fields the same
        /// name, say a second "segment_event", makes serializer construction fail with
        /// InvalidOperationException, because both would claim the same element in the same
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_eventTYPE[] segment_event;
        
        /// <summary>
        /// An entry whose members are all unset still writes an element, an empty asset_type, and
        /// reads back as a new asset_typeTYPE. An array of empty objects therefore keeps its length
        /// across a round trip, unlike an array holding null items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_typeTYPE[] asset_type;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_type_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_type_childTYPE[] asset_type_child;
        
        /// <summary>
        /// Storing an instance of a class derived from modelTYPE in this array makes Serialize
        /// throw InvalidOperationException. This happens unless the derived type is made known to
        /// the serializer, for example with XmlIncludeAttribute or through the extra types passed
        /// to the XmlSerializer constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("model", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public modelTYPE[] model;
        
        [System.Xml.Serialization.XmlElementAttribute("model_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_childTYPE[] model_child;
        
        [System.Xml.Serialization.XmlElementAttribute("as_num_dat_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_num_dat_typeTYPE[] as_num_dat_type;
        
        [System.Xml.Serialization.XmlElementAttribute("as_chr_dat_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_chr_dat_typeTYPE[] as_chr_dat_type;
        
        /// <summary>
        /// Only elements that are direct children of the root feed this array. A model_num_data
        /// element appearing deeper inside another entry is handled by that entry's type, not
        /// collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("model_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_num_dataTYPE[] model_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("model_chr_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_chr_dataTYPE[] model_chr_data;
        
        /// <summary>
        /// Deserialize builds the whole array in memory before returning; nothing here streams
        /// entries. A document with many asset elements is therefore held entirely as assetTYPE
        /// objects, alongside every other array, once the call completes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public assetTYPE[] asset;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_childTYPE[] asset_child;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_num_dataTYPE[] asset_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_chr_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_chr_dataTYPE[] asset_chr_data;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_eventTYPE[] asset_event;
        
        /// <summary>
        /// asset_on_segment entries are independent of the asset and segment arrays. The serializer
        /// neither checks nor fills anything across them, and writing this run does not depend on
        /// whether asset or segment is populated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset_on_segment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_on_segmentTYPE[] asset_on_segment;
        
        /// <summary>
        /// Replacing XmlElementAttribute with XmlArrayAttribute here would wrap the entries in one
        /// container element. That changes the format, so existing documents with bare asset_owner
        /// children directly under the root would no longer fill this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("asset_owner", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_ownerTYPE[] asset_owner;
        
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_loc_typeTYPE[] meas_loc_type;
        
        [System.Xml.Serialization.XmlElementAttribute("data_source_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public data_source_typeTYPE[] data_source_type;
        
        [System.Xml.Serialization.XmlElementAttribute("trans_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public trans_typeTYPE[] trans_type;
        
        [System.Xml.Serialization.XmlElementAttribute("tr_axis_dir_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public tr_axis_dir_typeTYPE[] tr_axis_dir_type;
        
        /// <summary>
        /// Form=Unqualified combined with the root's empty namespace leaves every element in no
        /// namespace. A document that declares a default xmlns on the root fails at the root check.
        /// A meas_location element under a namespace prefix is treated as unknown and skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("meas_location", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_locationTYPE[] meas_location;
        
        [System.Xml.Serialization.XmlElementAttribute("ordered_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ordered_listTYPE[] ordered_list;
        
        /// <summary>
        /// Names are matched whole. meas_loc_list, meas_loc_type and meas_loc_assoc share a prefix,
        /// but an element of one name never fills another of these fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_loc_listTYPE[] meas_loc_list;
        
        [System.Xml.Serialization.XmlElementAttribute("mloc_unit_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mloc_unit_listTYPE[] mloc_unit_list;
        
        [System.Xml.Serialization.XmlElementAttribute("data_source", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public data_sourceTYPE[] data_source;
        
        [System.Xml.Serialization.XmlElementAttribute("transducer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public transducerTYPE[] transducer;
        
        [System.Xml.Serialization.XmlElementAttribute("data_qual_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public data_qual_typeTYPE[] data_qual_type;
        
        /// <summary>
        /// Document order is kept within this array. The third meas_event child of the root becomes
        /// meas_event[2], and writing puts the entries back in array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("meas_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_eventTYPE[] meas_event;
        
        [System.Xml.Serialization.XmlElementAttribute("meas_event_assoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_event_assocTYPE[] meas_event_assoc;
        
        [System.Xml.Serialization.XmlElementAttribute("meas_event_rem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_event_remTYPE[] meas_event_rem;
        
        [System.Xml.Serialization.XmlElementAttribute("mevent_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mevent_num_dataTYPE[] mevent_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("mevent_chr_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mevent_chr_dataTYPE[] mevent_chr_data;
        
        /// <summary>
        /// No field is required. Setting only alarm_severity writes a document whose root holds
        /// nothing but alarm_severity elements. An instance with every field null serializes to an
        /// empty mim_cris_v30 element. XmlSerializer also adds xsi and xsd namespace declarations
        /// unless an empty XmlSerializerNamespaces is passed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alarm_severity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alarm_severityTYPE[] alarm_severity;
        
        [System.Xml.Serialization.XmlElementAttribute("alarm_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public alarm_typeTYPE[] alarm_type;
        
        [System.Xml.Serialization.XmlElementAttribute("num_alarm_reg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public num_alarm_regTYPE[] num_alarm_reg;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agent_typeTYPE[] agent_type;
        
        [System.Xml.Serialization.XmlElementAttribute("agent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agentTYPE[] agent;
        
        [System.Xml.Serialization.XmlElementAttribute("src_detect_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public src_detect_typeTYPE[] src_detect_type;
        
        [System.Xml.Serialization.XmlElementAttribute("post_scaling_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public post_scaling_typeTYPE[] post_scaling_type;
        
        [System.Xml.Serialization.XmlElementAttribute("mevent_num_alarm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mevent_num_alarmTYPE[] mevent_num_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("num_al_assoc_reg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public num_al_assoc_regTYPE[] num_al_assoc_reg;
        
        [System.Xml.Serialization.XmlElementAttribute("spa_alarm_reg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public spa_alarm_regTYPE[] spa_alarm_reg;
        
        [System.Xml.Serialization.XmlElementAttribute("signal_proc_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public signal_proc_typeTYPE[] signal_proc_type;
        
        /// <summary>
        /// XmlSerializer maps only public fields and properties. If this field, or any other, were
        /// made private or internal, it would be left out of both reading and writing without an
        /// error, and matching elements would then be skipped as unknown.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("signal_proc_blk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public signal_proc_blkTYPE[] signal_proc_blk;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_num_dat_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_num_dat_typeTYPE[] sp_num_dat_type;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_blk_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_blk_num_dataTYPE[] sp_blk_num_data;
        
        /// <summary>
        /// The element name comes entirely from the attribute string, and the type name,
        /// sp_streamTYPE, never appears in the XML. An xsi:type attribute shows up only if a
        /// derived type is stored and has been declared to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sp_stream_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_stream_typeTYPE[] sp_stream_type;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_stream", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_streamTYPE[] sp_stream;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_stream_block", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_stream_blockTYPE[] sp_stream_block;
        
        [System.Xml.Serialization.XmlElementAttribute("average_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public average_typeTYPE[] average_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ave_weight_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ave_weight_typeTYPE[] ave_weight_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ave_synch_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ave_synch_typeTYPE[] ave_synch_type;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_ampl_dataTYPE[] sp_ampl_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_alarm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_ampl_alarmTYPE[] sp_ampl_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("spa_al_assoc_reg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public spa_al_assoc_regTYPE[] spa_al_assoc_reg;
        
        [System.Xml.Serialization.XmlElementAttribute("window_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public window_typeTYPE[] window_type;
        
        /// <summary>
        /// Adding XmlIgnoreAttribute to this field would drop it from both directions. sp_fft_data
        /// elements in incoming documents would then be skipped as unknown, and the array would
        /// never be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sp_fft_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_fft_dataTYPE[] sp_fft_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_time_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_time_dataTYPE[] sp_time_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_cpb_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_cpb_dataTYPE[] sp_cpb_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_ampl_setup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_ampl_setupTYPE[] sp_ampl_setup;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_fft_setup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_fft_setupTYPE[] sp_fft_setup;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_time_setup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_time_setupTYPE[] sp_time_setup;
        
        [System.Xml.Serialization.XmlElementAttribute("sp_cpb_setup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sp_cpb_setupTYPE[] sp_cpb_setup;
        
        /// <summary>
        /// The four mloc_ulist_sp_ fields map four element names to four element types. The reader
        /// picks the type from the element name, not from the content, so one element type cannot
        /// stand in for another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_ampl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mloc_ulist_sp_amplTYPE[] mloc_ulist_sp_ampl;
        
        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_fft", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mloc_ulist_sp_fftTYPE[] mloc_ulist_sp_fft;
        
        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_time", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mloc_ulist_sp_timeTYPE[] mloc_ulist_sp_time;
        
        [System.Xml.Serialization.XmlElementAttribute("mloc_ulist_sp_cpb", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mloc_ulist_sp_cpbTYPE[] mloc_ulist_sp_cpb;
        
        /// <summary>
        /// Adding a field with a new element name is all the reader and writer need to handle one
        /// more list. Documents that lack that element simply leave the new field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mim_tech_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mim_tech_typeTYPE[] mim_tech_type;
        
        [System.Xml.Serialization.XmlElementAttribute("mim_support_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mim_support_typeTYPE[] mim_support_type;
        
        [System.Xml.Serialization.XmlElementAttribute("mim_data_cat_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mim_data_cat_typeTYPE[] mim_data_cat_type;
        
        [System.Xml.Serialization.XmlElementAttribute("mim_func_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mim_func_typeTYPE[] mim_func_type;
        
        [System.Xml.Serialization.XmlElementAttribute("mim_access_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mim_access_typeTYPE[] mim_access_type;
        
        [System.Xml.Serialization.XmlElementAttribute("mim_interface_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mim_interface_typeTYPE[] mim_interface_type;
        
        [System.Xml.Serialization.XmlElementAttribute("network_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public network_typeTYPE[] network_type;
        
        [System.Xml.Serialization.XmlElementAttribute("event_type_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public event_type_childTYPE[] event_type_child;
        
        /// <summary>
        /// Each Deserialize call creates fresh objects. Two calls on the same text give two
        /// unrelated mim_cris_v30 graphs that share no entries, so changes to one do not show in
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sample_test_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sample_test_typeTYPE[] sample_test_type;
        
        [System.Xml.Serialization.XmlElementAttribute("sample_ndata_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sample_ndata_typeTYPE[] sample_ndata_type;
        
        [System.Xml.Serialization.XmlElementAttribute("sample_cdata_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sample_cdata_typeTYPE[] sample_cdata_type;

        [System.Xml.Serialization.XmlElementAttribute("test_result_ntype", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_result_ntypeTYPE[] test_result_ntype;

        [System.Xml.Serialization.XmlElementAttribute("test_result_ctype", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_result_ctypeTYPE[] test_result_ctype;

        [System.Xml.Serialization.XmlElementAttribute("test_result_btype", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_result_btypeTYPE[] test_result_btype;

        /// <summary>
        /// Deserialize does not validate against a schema unless the caller supplies a validating
        /// XmlReader. Without one, an unexpected element shows up as missing data rather than as an
        /// error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blob_data_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public blob_data_typeTYPE[] blob_data_type;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_content_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public blob_content_typeTYPE[] blob_content_type;
        
        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mevent_blob_typeTYPE[] mevent_blob_type;
        
        [System.Xml.Serialization.XmlElementAttribute("highlight_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public highlight_typeTYPE[] highlight_type;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_role_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agent_role_typeTYPE[] agent_role_type;
        
        [System.Xml.Serialization.XmlElementAttribute("ev_num_data_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ev_num_data_typeTYPE[] ev_num_data_type;
        
        [System.Xml.Serialization.XmlElementAttribute("severity_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public severity_typeTYPE[] severity_type;
        
        [System.Xml.Serialization.XmlElementAttribute("health_grade_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public health_grade_typeTYPE[] health_grade_type;
        
        [System.Xml.Serialization.XmlElementAttribute("priority_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public priority_typeTYPE[] priority_type;
        
        /// <summary>
        /// Entries are written in array order and never sorted. Two instances holding the same
        /// work_manage_type entries in different orders produce different documents, which matters
        /// if output is compared as text or hashed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("work_manage_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_manage_typeTYPE[] work_manage_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_task_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_task_typeTYPE[] work_task_type;
        
        [System.Xml.Serialization.XmlElementAttribute("wtask_type_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wtask_type_childTYPE[] wtask_type_child;
        
        [System.Xml.Serialization.XmlElementAttribute("change_patt_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public change_patt_typeTYPE[] change_patt_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_audit_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_audit_typeTYPE[] work_audit_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_num_data_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_num_data_typeTYPE[] work_num_data_type;
        
        [System.Xml.Serialization.XmlElementAttribute("work_chr_data_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_chr_data_typeTYPE[] work_chr_data_type;
        
        [System.Xml.Serialization.XmlElementAttribute("solution_pack_type", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public solution_pack_typeTYPE[] solution_pack_type;

        /// <summary>
        /// network and network_type are matched by their full names only. An element named network
        /// is never read into network_type, or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public networkTYPE[] network;

        [System.Xml.Serialization.XmlElementAttribute("sg_network_connect", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_network_connectTYPE[] sg_network_connect;
        
        [System.Xml.Serialization.XmlElementAttribute("as_network_connect", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_network_connectTYPE[] as_network_connect;
        
        [System.Xml.Serialization.XmlElementAttribute("agent_role", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agent_roleTYPE[] agent_role;
        
        /// <summary>
        /// Deserialize always returns a new root object, so the serializer cannot merge
        /// agent_role_with_agent entries into an existing instance. Combining two messages means
        /// joining the arrays by hand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agent_role_with_agent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public agent_role_with_agentTYPE[] agent_role_with_agent;

        [System.Xml.Serialization.XmlElementAttribute("mloc_test_alrm_rg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mloc_test_alrm_rgTYPE[] mloc_test_alrm_rg;
        
        /// <summary>
        /// The XmlWriter escapes characters such as &lt; and &amp; in text held by entries, and the
        /// reader unescapes them. String values inside meas_sampleTYPE therefore round-trip without
        /// manual escaping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("meas_sample", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_sampleTYPE[] meas_sample;

        [System.Xml.Serialization.XmlElementAttribute("meas_sample_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_sample_childTYPE[] meas_sample_child;
        
        [System.Xml.Serialization.XmlElementAttribute("sample_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sample_num_dataTYPE[] sample_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sample_chr_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sample_chr_dataTYPE[] sample_chr_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sample_remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sample_remarkTYPE[] sample_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("meas_sample_test", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_sample_testTYPE[] meas_sample_test;
        
        /// <summary>
        /// Numeric members inside test_num_resultsTYPE are written and parsed in XML's own format,
        /// independent of the current culture. For example, 1.5 is written as 1.5 even where the
        /// culture uses a comma.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("test_num_results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_num_resultsTYPE[] test_num_results;
        
        [System.Xml.Serialization.XmlElementAttribute("test_chr_results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_chr_resultsTYPE[] test_chr_results;
        
        [System.Xml.Serialization.XmlElementAttribute("test_remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_remarkTYPE[] test_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("test_histogram", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_histogramTYPE[] test_histogram;
        
        [System.Xml.Serialization.XmlElementAttribute("test_nres_alarm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_nres_alarmTYPE[] test_nres_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("test_al_assoc_reg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_al_assoc_regTYPE[] test_al_assoc_reg;
        
        [System.Xml.Serialization.XmlElementAttribute("test_blob_results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_blob_resultsTYPE[] test_blob_results;
        
        [System.Xml.Serialization.XmlElementAttribute("test_bres_alarm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public test_bres_alarmTYPE[] test_bres_alarm;

        /// <summary>
        /// Every field sits at the same level. sg_type_blob_data and segment_blob_data are siblings
        /// under the root, not parent and child, even though their names share parts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_type_blob_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_type_blob_dataTYPE[] sg_type_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("segment_blob_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_blob_dataTYPE[] segment_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("model_blob_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_blob_dataTYPE[] model_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("as_type_blob_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_type_blob_dataTYPE[] as_type_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_blob_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_blob_dataTYPE[] asset_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("olist_blob_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public olist_blob_dataTYPE[] olist_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("mevent_blob_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mevent_blob_dataTYPE[] mevent_blob_data;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_grid_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public blob_grid_dataTYPE[] blob_grid_data;

        [System.Xml.Serialization.XmlElementAttribute("blob_alarm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public blob_alarmTYPE[] blob_alarm;
        
        [System.Xml.Serialization.XmlElementAttribute("blob_area_alarm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public blob_area_alarmTYPE[] blob_area_alarm;

        /// <summary>
        /// An element with a matching name still creates an entry when it is empty. Reading a bare
        /// segment_function element adds one segmentFunction entry with default member values, so
        /// Length counts elements, not filled entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_function", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_functionTYPE[] segment_function;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_function", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_functionTYPE[] asset_function;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_type_function", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_type_functionTYPE[] sg_type_function;
        
        [System.Xml.Serialization.XmlElementAttribute("as_type_function", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_type_functionTYPE[] as_type_function;
        
        [System.Xml.Serialization.XmlElementAttribute("model_function", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_functionTYPE[] model_function;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_ev_sg_func_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_ev_sg_func_linkTYPE[] sg_ev_sg_func_link;
        
        [System.Xml.Serialization.XmlElementAttribute("as_ev_as_func_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_ev_as_func_linkTYPE[] as_ev_as_func_link;

        [System.Xml.Serialization.XmlElementAttribute("sg_event_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_event_num_dataTYPE[] sg_event_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("as_event_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_event_num_dataTYPE[] as_event_num_data;

        /// <summary>
        /// Pairs such as sg_ev_meas_event and as_ev_meas_event have distinct element names and
        /// distinct types. Filling one leaves the other null, and the writer emits only the runs
        /// that hold entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_ev_meas_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_ev_meas_eventTYPE[] sg_ev_meas_event;
        
        [System.Xml.Serialization.XmlElementAttribute("as_ev_meas_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_ev_meas_eventTYPE[] as_ev_meas_event;
        
        [System.Xml.Serialization.XmlElementAttribute("segment_event_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_event_linkTYPE[] segment_event_link;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_event_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_event_linkTYPE[] asset_event_link;

        /// <summary>
        /// XmlSerializer never creates entries on its own. sg_hyp_event ends up with exactly as
        /// many entries as there are sg_hyp_event elements directly under the root, and zero
        /// elements leave it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_hyp_eventTYPE[] sg_hyp_event;
        
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_hyp_eventTYPE[] as_hyp_event;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_typ_hyp_eventTYPE[] sg_typ_hyp_event;
        
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_typ_hyp_eventTYPE[] as_typ_hyp_event;
        
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_hyp_eventTYPE[] model_hyp_event;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_event_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_hyp_event_linkTYPE[] sg_hyp_event_link;
        
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_event_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_hyp_event_linkTYPE[] as_hyp_event_link;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_typ_hyp_ev_linkTYPE[] sg_typ_hyp_ev_link;
        
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_typ_hyp_ev_linkTYPE[] as_typ_hyp_ev_link;
        
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_hyp_ev_linkTYPE[] model_hyp_ev_link;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_hyp_ev_num_dataTYPE[] sg_hyp_ev_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_ev_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_hyp_ev_num_dataTYPE[] as_hyp_ev_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_typ_hyp_ev_num_dataTYPE[] sg_typ_hyp_ev_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_typ_hyp_ev_num_dataTYPE[] as_typ_hyp_ev_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_hyp_ev_num_dataTYPE[] model_hyp_ev_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_hyp_ev_sg_func", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_hyp_ev_sg_funcTYPE[] sg_hyp_ev_sg_func;
        
        [System.Xml.Serialization.XmlElementAttribute("as_hyp_ev_as_func", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_hyp_ev_as_funcTYPE[] as_hyp_ev_as_func;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_typ_hyp_ev_func", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_typ_hyp_ev_funcTYPE[] sg_typ_hyp_ev_func;
        
        [System.Xml.Serialization.XmlElementAttribute("as_typ_hyp_ev_func", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_typ_hyp_ev_funcTYPE[] as_typ_hyp_ev_func;
        
        [System.Xml.Serialization.XmlElementAttribute("model_hyp_ev_func", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_hyp_ev_funcTYPE[] model_hyp_ev_func;
        
        /// <summary>
        /// No field declares an Order, so where a field sits here affects only write order. The
        /// reader still recognises sg_proposed_event elements wherever they appear among the root's
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_proposed_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_proposed_eventTYPE[] sg_proposed_event;
        
        [System.Xml.Serialization.XmlElementAttribute("as_proposed_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_proposed_eventTYPE[] as_proposed_event;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_prop_ev_linkTYPE[] sg_prop_ev_link;
        
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_link", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_prop_ev_linkTYPE[] as_prop_ev_link;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_ndat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_prop_ev_ndatTYPE[] sg_prop_ev_ndat;
        
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_ndat", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_prop_ev_ndatTYPE[] as_prop_ev_ndat;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_sg_func", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_prop_ev_sg_funcTYPE[] sg_prop_ev_sg_func;
        
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_as_func", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_prop_ev_as_funcTYPE[] as_prop_ev_as_func;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_hyp_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_prop_ev_hyp_evTYPE[] sg_prop_ev_hyp_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_hyp_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_prop_ev_hyp_evTYPE[] as_prop_ev_hyp_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_sg_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_prop_ev_sg_evTYPE[] sg_prop_ev_sg_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_as_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_prop_ev_as_evTYPE[] as_prop_ev_as_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_prop_ev_meas_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_prop_ev_meas_evTYPE[] sg_prop_ev_meas_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("as_prop_ev_meas_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_prop_ev_meas_evTYPE[] as_prop_ev_meas_ev;

        /// <summary>
        /// Giving any field an Order value in its XmlElementAttribute would require Order on every
        /// field of this class. The reader would then expect that exact sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segment_health", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public segment_healthTYPE[] segment_health;
        
        [System.Xml.Serialization.XmlElementAttribute("asset_health", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public asset_healthTYPE[] asset_health;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_health_sg_eventTYPE[] sg_health_sg_event;
        
        [System.Xml.Serialization.XmlElementAttribute("as_health_as_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_health_as_eventTYPE[] as_health_as_event;
        
        /// <summary>
        /// Empty elements still count. Two sg_health_sg_prop_ev elements with no content produce an
        /// array of Length 2 holding two default entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_health_sg_prop_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_health_sg_prop_evTYPE[] sg_health_sg_prop_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("as_health_as_prop_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_health_as_prop_evTYPE[] as_health_as_prop_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_remaining_life", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_remaining_lifeTYPE[] sg_remaining_life;
        
        [System.Xml.Serialization.XmlElementAttribute("as_remaining_life", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_remaining_lifeTYPE[] as_remaining_life;
        
        /// <summary>
        /// The element name comes from the field, not from the entry. A recommendation object
        /// placed in sg_recommendation is written as sg_recommendation, even if it was read from
        /// as_recommendation or ol_recommendation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_recommendation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_recommendationTYPE[] sg_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("as_recommendation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_recommendationTYPE[] as_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("ol_recommendation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ol_recommendationTYPE[] ol_recommendation;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_type_recomm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_type_recommTYPE[] sg_type_recomm;
        
        [System.Xml.Serialization.XmlElementAttribute("as_type_recomm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_type_recommTYPE[] as_type_recomm;
        
        [System.Xml.Serialization.XmlElementAttribute("model_recomm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_recommTYPE[] model_recomm;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_rec_remarkTYPE[] sg_rec_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_rec_remarkTYPE[] as_rec_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("ol_rec_remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ol_rec_remarkTYPE[] ol_rec_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_type_rec_remarkTYPE[] sg_type_rec_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_type_rec_remarkTYPE[] as_type_rec_remark;
        
        [System.Xml.Serialization.XmlElementAttribute("model_rec_remark", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_rec_remarkTYPE[] model_rec_remark;
        
        /// <summary>
        /// An array holding only null items, such as new sg_rec_blobTYPE[3], writes no sg_rec_blob
        /// element at all. It therefore reads back as null, not as three entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_blob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_rec_blobTYPE[] sg_rec_blob;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_blob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_rec_blobTYPE[] as_rec_blob;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_blob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_type_rec_blobTYPE[] sg_type_rec_blob;
        
        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_blob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_type_rec_blobTYPE[] as_type_rec_blob;
        
        [System.Xml.Serialization.XmlElementAttribute("model_rec_blob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_rec_blobTYPE[] model_rec_blob;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_health", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_rec_sg_healthTYPE[] sg_rec_sg_health;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_health", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_rec_as_healthTYPE[] as_rec_as_health;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_rec_sg_eventTYPE[] sg_rec_sg_event;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_event", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_rec_as_eventTYPE[] as_rec_as_event;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_hyp_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_rec_sg_hyp_evTYPE[] sg_rec_sg_hyp_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_hyp_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_rec_as_hyp_evTYPE[] as_rec_as_hyp_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_type_rec_hyp_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_type_rec_hyp_evTYPE[] sg_type_rec_hyp_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("as_type_rec_hyp_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_type_rec_hyp_evTYPE[] as_type_rec_hyp_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("model_rec_hyp_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public model_rec_hyp_evTYPE[] model_rec_hyp_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_sg_prop_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_rec_sg_prop_evTYPE[] sg_rec_sg_prop_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_as_prop_ev", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_rec_as_prop_evTYPE[] as_rec_as_prop_ev;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_rec_mevent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_rec_meventTYPE[] sg_rec_mevent;
        
        [System.Xml.Serialization.XmlElementAttribute("as_rec_mevent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_rec_meventTYPE[] as_rec_mevent;

        /// <summary>
        /// work_request and request are separate fields with separate names. A request element
        /// never fills work_request, nor the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("work_request", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_requestTYPE[] work_request;
        
        /// <summary>
        /// Serialize writes through whatever Stream, TextWriter or XmlWriter it is given. The
        /// encoding declared in the output comes from that writer, not from this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solution_package", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public solution_packageTYPE[] solution_package;
        
        [System.Xml.Serialization.XmlElementAttribute("request", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public requestTYPE[] request;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_req_for_work", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_req_for_workTYPE[] sg_req_for_work;
        
        [System.Xml.Serialization.XmlElementAttribute("as_req_for_work", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_req_for_workTYPE[] as_req_for_work;
        
        [System.Xml.Serialization.XmlElementAttribute("ol_req_for_work", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ol_req_for_workTYPE[] ol_req_for_work;
        
        [System.Xml.Serialization.XmlElementAttribute("work_req_sg_recomm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_req_sg_recommTYPE[] work_req_sg_recomm;
        
        [System.Xml.Serialization.XmlElementAttribute("work_req_as_recomm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_req_as_recommTYPE[] work_req_as_recomm;
        
        [System.Xml.Serialization.XmlElementAttribute("work_req_sol_pack", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_req_sol_packTYPE[] work_req_sol_pack;
        
        [System.Xml.Serialization.XmlElementAttribute("work_req_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_req_num_dataTYPE[] work_req_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("work_req_chr_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_req_chr_dataTYPE[] work_req_chr_data;
        
        [System.Xml.Serialization.XmlElementAttribute("work_request_audit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_request_auditTYPE[] work_request_audit;

        /// <summary>
        /// If a value inside a work_order element cannot be parsed for its member, Deserialize
        /// throws InvalidOperationException wrapping the original error, with the position in the
        /// document. No partially filled root is returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("work_order", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_orderTYPE[] work_order;
        
        [System.Xml.Serialization.XmlElementAttribute("work_order_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_order_childTYPE[] work_order_child;
        
        [System.Xml.Serialization.XmlElementAttribute("work_order_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_order_num_dataTYPE[] work_order_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("work_order_chr_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_order_chr_dataTYPE[] work_order_chr_data;
        
        [System.Xml.Serialization.XmlElementAttribute("work_order_audit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_order_auditTYPE[] work_order_audit;
        
        /// <summary>
        /// work_order_step entries keep the order of their elements in the document. Nothing here
        /// sorts or numbers them, so any step order that matters must already be present in the
        /// document or in the entries themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("work_order_step", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public work_order_stepTYPE[] work_order_step;
        
        [System.Xml.Serialization.XmlElementAttribute("wo_step_num_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wo_step_num_dataTYPE[] wo_step_num_data;
        
        [System.Xml.Serialization.XmlElementAttribute("wo_step_chr_data", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wo_step_chr_dataTYPE[] wo_step_chr_data;
        
        [System.Xml.Serialization.XmlElementAttribute("wo_step_audit", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wo_step_auditTYPE[] wo_step_audit;
        
        [System.Xml.Serialization.XmlElementAttribute("wo_step_sg_recomm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wo_step_sg_recommTYPE[] wo_step_sg_recomm;
        
        [System.Xml.Serialization.XmlElementAttribute("wo_step_as_recomm", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wo_step_as_recommTYPE[] wo_step_as_recomm;
        
        [System.Xml.Serialization.XmlElementAttribute("wo_step_work_req", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wo_step_work_reqTYPE[] wo_step_work_req;

        /// <summary>
        /// sg_completed_work, as_completed_work and ol_completed_work are written back to back in
        /// that order, because they are declared next to each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sg_completed_work", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_completed_workTYPE[] sg_completed_work;
        
        [System.Xml.Serialization.XmlElementAttribute("as_completed_work", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_completed_workTYPE[] as_completed_work;
        
        [System.Xml.Serialization.XmlElementAttribute("ol_completed_work", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ol_completed_workTYPE[] ol_completed_work;
        
        /// <summary>
        /// The serializer fills each field by plain assignment once its array is collected. There
        /// is no property setter or callback here, so no code runs when db_mim_interface is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("db_mim_interface", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public db_mim_interfaceTYPE[] db_mim_interface;
        
        [System.Xml.Serialization.XmlElementAttribute("mloc_type_child", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public mloc_type_childTYPE[] mloc_type_child;
        
        [System.Xml.Serialization.XmlElementAttribute("as_sol_pack", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public as_sol_packTYPE[] as_sol_pack;
        
        [System.Xml.Serialization.XmlElementAttribute("sg_sol_pack", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sg_sol_packTYPE[] sg_sol_pack;
        
        [System.Xml.Serialization.XmlElementAttribute("ol_sol_pack", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ol_sol_packTYPE[] ol_sol_pack;
        
        /// <summary>
        /// This field is declared last, so its elements are written last. New fields appended after
        /// it leave the output position of every existing field unchanged, while fields inserted
        /// anywhere above it shift all later runs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("meas_loc_assoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meas_loc_assocTYPE[] meas_loc_assoc;
    }
}
