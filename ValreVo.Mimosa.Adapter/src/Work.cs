using System;

namespace ValreVo.Mimosa.Adapter {
    /// <summary>
    /// Contains information that a work object such as a Work Order or Work Request
    /// can contain.  This class is a base class to WorkOrder, WorkOrderStep, WorkRequest
    /// with will use information described in this class within those descriptions as
    /// well.
    /// </summary>
    public class Work {
        /// <summary>
        //Stores the Description of this unit of work.  Descriptions are 
        //oridinarily human readable.
        /// </summary>
        public string Description {
            // Never null unless a caller assigns null; a new work unit starts with the text
            // "None".
            get {
                return description;
            }
            set {
                description = value;
            }
        }

        /// <summary>
        //Stores the Abbreviation of this unit of work.  Abbreviations are 
        //are oridinarily human readable but are intended to be brief and
        //concise.
        /// </summary>
        public string Abbreviation {
            // Starts as "None", the same as Description, so a fresh work unit has both text fields
            // filled.
            get {
                return abbreviation;
            }
            set {
                abbreviation = value;
            }
        }

        /// <summary>
        /// Stores the Enterprise ID.  If not specified then a value of "0" is 
        /// assumed.
        /// </summary>
        public string EnterpriseId {
            // Starts as "0", which the summary treats as the value assumed when nothing is given.
            get {
                return enterpriseId;
            }
            set {
                enterpriseId = value;
            }
        }

        /// <summary>
        /// Stores the Site ID.  If not specified then a value of "0" is 
        /// assumed.
        /// </summary>
        public string SiteId {
            // Starts as "0", with the same rule as EnterpriseId.
            get {
                return siteId;
            }
            set {
                siteId = value;
            }
        }

        /// <summary>
        /// Stores the Database ID.  If not specified then a value of "0" is 
        /// assumed.
        /// </summary>
        public string DatabaseId {
            // Starts as "0", with the same rule as EnterpriseId and SiteId.
            get {
                return databaseId;
            }
            set {
                databaseId = value;
            }
        }

        /// <summary>
        /// Whether or not the Date Created variable is valid.
        /// </summary>
        public bool DateCreatedSpecified {
            // There is no setter, so the flag turns true only by assigning DateCreated and can
            // never be cleared again.
            get {
                return dateCreatedSpecified;
            }
        }

        /// <summary>
        ///A System.DateTime value containing the date that this work was
        ///created.
        /// </summary>
        public System.DateTime DateCreated {
            get {
                return dateCreated;
            }
            // Assigning any value, even default(DateTime), marks the date as specified, so the
            // flag tracks assignment, not content.
            set {
                dateCreated = value;
                dateCreatedSpecified = true;
            }
        }

        /// <summary>
        /// Whether or not the minute time difference is valid.
        /// </summary>
        public bool LocalMinuteTimeDifferenceSpecified {
            // This is read-only and becomes true only through the LocalMinuteTimeDifference
            // setter.
            get {
                return localMinuteTimeDifferenceSpecified;
            }
        }

        /// <summary>
        /// The minutes of difference from GMT time to this Local
        /// time.
        /// </summary>
        public ushort LocalMinuteTimeDifference {
            get {
                return localMinuteTimeDifference;
            }
            // The minutes are unsigned while the hours are signed, so any sign of the offset can
            // only be carried by LocalHourTimeDifference.
            set {
                localMinuteTimeDifference = value;
                localMinuteTimeDifferenceSpecified = true;
            }
        }

        /// <summary>
        /// Whether or not the hour time difference member is valid.
        /// </summary>
        public bool LocalHourTimeDifferenceSpecified {
            // This is read-only and becomes true only through the LocalHourTimeDifference setter.
            get {
                return localHourTimeDifferenceSpecified;
            }
        }
        /// <summary>
        ///The hours of difference from GMT time to this Local
        ///time.
        /// </summary>
        public short LocalHourTimeDifference {
            get {
                return localHourTimeDifference;
            }
            // A zero hour offset still counts as specified once it is assigned, which keeps "zero
            // offset" apart from "not given".
            set {
                localHourTimeDifference = value;
                localHourTimeDifferenceSpecified = true;
            }
        }

        /// <summary>
        /// An Agent that specifies a issuedByAgent of this piece of work.  This
        /// is helpful for systems to distinguish between its own work (what it is
        /// to process), and work in process (what other systems are responsible for.)
        /// </summary>
        public Agent IssuedByAgent {
            // This is null until assigned; nothing here creates a default Agent.
            get {
                return issuedByAgent;
            }
            set {
                issuedByAgent = value;
            }
        }

        /// <summary>
        /// An Agent that specifies the source system of this piece of work.  This
        /// is helpful for systems to distinguish between its own work (what it is
        /// to process), and work in process (what other systems are responsible for.)
        /// </summary>
        public Agent FromSystem {
            // This is null until assigned, like IssuedByAgent.
            get {
                return fromSystem;
            }
            set {
                fromSystem = value;
            }
        }

        /// <summary>
        /// An Agent that specifies the destination system of this piece of work.  This
        /// is helpful for systems to distinguish between its own work (what it is
        /// to process), and work in process (what other systems are responsible for.)
        /// </summary>
        public Agent AgentToProcess {
            // This is null until assigned, like IssuedByAgent.
            get {
                return agentToProcess;
            }
            set {
                agentToProcess = value;
            }
        }

        /// <summary>
        /// Indicates whether or not the startAfter time is valid.
        /// </summary>
        public bool StartAfterSpecified {
            // This is read-only; only the StartAfter setter turns it on.
            get {
                return startAfterSpecified;
            }
        }

        /// <summary>
        /// Stores the time at which the work is to start.
        /// </summary>
        public string StartAfter {
            // The time is kept as a string and is not parsed or checked here, so any format passes
            // through unchanged.
            get {
                return startAfter;
            }
            // Assigning null still marks the value as specified.
            set {
                startAfter = value;
                startAfterSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether or not the startBefore time is valid.
        /// </summary>
        public bool StartBeforeSpecified {
            // This is read-only; only the StartBefore setter turns it on.
            get {
                return startBeforeSpecified;
            }
        }

        /// <summary>
        /// Stores the time at which the work is to be compelted be
        /// started by.
        /// </summary>
        public string StartBefore {
            get {
                return startBefore;
            }
            // Assigning null still marks the value as specified, the same as StartAfter.
            set {
                startBefore = value;
                startBeforeSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether or not the endAfter time is valid.
        /// </summary>
        public bool EndAfterSpecified {
            // This is read-only; only the EndAfter setter turns it on.
            get {
                return endAfterSpecified;
            }
        }

        /// <summary>
        /// Stores the time at which the work is to be completed to be completed.
        /// </summary>
        public string EndAfter {
            get {
                return endAfter;
            }
            // Nothing here checks the order of EndAfter against the start times.
            set {
                endAfter = value;
                endAfterSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether or not the endBefore time is valid.
        /// </summary>
        public bool EndBeforeSpecified {
            // This is read-only; only the EndBefore setter turns it on.
            get {
                return endBeforeSpecified;
            }
        }

        /// <summary>
        /// Stores the time at which the work is to be completed [before] implies.
        /// </summary>
        public string EndBefore {
            get {
                return endBefore;
            }
            // Assigning null still marks the value as specified.
            set {
                endBefore = value;
                endBeforeSpecified = true;
            }
        }

        /// <summary>
        /// Stores the unique tag associated with this work 
        /// </summary>
        public string UserTagIdentifier {
            // Starts as "None", like Description and Abbreviation.
            get {
                return userTagIdentifier;
            }
            set {
                userTagIdentifier = value;
            }
        }

        /// <summary>
        /// Stores the priority type of this work.
        /// </summary>
        public PriorityType PriorityType {
            // This is null until assigned, unlike UpdateInformation and UserParameters, which are
            // created with the object.
            get {
                return priorityType;
            }
            set {
                priorityType = value;
            }
        }

        /// <summary>
        /// An UpdateInformation member that keeps track of the last update data
        /// of this work unit.
        /// </summary>
        public UpdateInformation UpdateInformation {
			// There is no setter, so callers change this shared instance in place; it is never
			// null.
			get { return updateInformation; }
		}

        /// <summary>
        /// The User Parameters.
        /// </summary>
        public UserParams UserParameters {
            // There is no setter; keys and values are added to this instance, which is created
            // with the work unit and is never null.
            get { return userParameters; }
        }

        /// <summary>
        /// Stores the actual Description string for this piece of work
        /// </summary>
        string description = "None";

        /// <summary>
        /// Stores the actual Abbreviation string for this piece of work.
        /// </summary>
        string abbreviation = "None";

        /// <summary>
        /// Stores the actual enterpriseID string for this piece of work.
        /// </summary>
        string enterpriseId = "0";

        /// <summary>
        /// Stores the actual siteID string for this piece of work.
        /// </summary>
        string siteId = "0";
        /// <summary>
        /// Stores the actual databaseID string for this piece of work.
        /// </summary>
        string databaseId = "0";

        /// <summary>
        /// Stores information whether or not the dateCreated member was valid.
        /// </summary>
        bool dateCreatedSpecified;
        /// <summary>
        /// This stays default(DateTime) until DateCreated is set; read it only when
        /// dateCreatedSpecified is true.
        /// </summary>
        System.DateTime dateCreated;

        /// <summary>
        /// Stores information whether or not the localMinuteTimeDifference member was valid.
        /// </summary>
        bool localMinuteTimeDifferenceSpecified;
        /// <summary>
        /// This stays 0 until it is set; read it only when its flag is true.
        /// </summary>
        ushort localMinuteTimeDifference;

        /// <summary>
        /// Stores information whether or not the localHourTimeDifference member was valid.
        /// </summary>
        bool localHourTimeDifferenceSpecified;
        /// <summary>
        /// This stays 0 until it is set; read it only when its flag is true.
        /// </summary>
        short localHourTimeDifference;

        /// <summary>
        /// The three agent references start as null.
        /// </summary>
        Agent issuedByAgent;
        Agent fromSystem;
        Agent agentToProcess;

        /// <summary>
        /// Each of these flag and value pairs is changed only through its property setter, which
        /// keeps the flag and the value in step.
        /// </summary>
        bool startAfterSpecified;
        string startAfter;

        bool startBeforeSpecified;
        string startBefore;

        bool endAfterSpecified;
        string endAfter;

        bool endBeforeSpecified;
        string endBefore;

        /// <summary>
        /// Starts as "None", matching the other text defaults.
        /// </summary>
        string userTagIdentifier = "None";

        /// <summary>
        /// This stays null until the PriorityType setter runs.
        /// </summary>
        PriorityType priorityType;

        /// <summary>
        /// An UpdateInformation member that keeps track of the last update data
        /// of this work unit.
        /// </summary>
        UpdateInformation updateInformation = new UpdateInformation();
        
        /// <summary>
        /// Enables users of this system to supply customized information to this
        /// Work.  This can include things such as Work-In-Process status strings,
        /// etc.
        /// </summary>
        UserParams userParameters = new UserParams();
    }

    /// <summary>
    /// This is similar to the MIMOSA(TM) REG interface's
    /// WorkMangementType class, with the exception that the
    /// typeCode is a string.  This is the result of several
    /// MIMOSA(TM) adapter developers, who have found it more
    /// general to store a integer as a string.
    /// </summary>
    public class WorkManagementType {
        /// <summary>
        /// Stores the actual Description string for this piece of work management type.
        /// </summary>
        public string Description {
            // Starts as "None".
            get {
                return description;
            }
            set {
                description = value;
            }
        }
        /// <summary>
        /// Stores the actual Type Code string for this piece of work management type.
        /// </summary>
        public string TypeCode {
            // The type code is held as a string, starting at "0", so a numeric code is carried
            // without being converted.
            get {
                return typeCode;
            }
            set {
                typeCode = value;
            }
        }

        /// <summary>
        /// Stores the actual Enterprise ID string for this piece of work
        /// </summary>
        public string EnterpriseId {
            // Starts as "0".
            get {
                return enterpriseId;
            }
            set {
                enterpriseId = value;
            }
        }

        /// <summary>
        /// Stores the actual Site ID string for this piece of work.
        /// </summary>
        public string SiteId {
            // Starts as "0".
            get {
                return siteId;
            }
            set {
                siteId = value;
            }
        }

        /// <summary>
        /// Stores the actual Database ID string for this piece of work.
        /// </summary>
        public string DatabaseId {
            // Starts as "0".
            get {
                return databaseId;
            }
            set {
                databaseId = value;
            }
        }

        /// <summary>
        /// An UpdateInformation member that keeps track of the last update data
        /// of this work unit.
        /// </summary>
        public UpdateInformation UpdateInformation {
			// There is no setter; the instance is created with the object and is never null.
			get { return updateInformation; }
		}
        
        /// <summary>
        /// Enables users of this system to supply customized information to this
        /// Work.  This can include things such as Work-In-Process status strings,
        /// etc.
        /// </summary>
        public UserParams UserParameters {
            // There is no setter; the instance is created with the object and is never null.
            get { return userParameters; }
        }

        /// <summary>
        /// Stores the actual Description string for this piece of work management type.
        /// </summary>
        string description = "None";

        /// <summary>
        /// Stores the actual Type Code string for this piece of work management type.
        /// </summary>
        string typeCode = "0";

        /// <summary>
        /// Stores the actual Enterprise ID string for this piece of work
        /// </summary>
        string enterpriseId = "0";

        /// <summary>
        /// Stores the actual Site ID string for this piece of work.
        /// </summary>
        string siteId = "0";

        /// <summary>
        /// Stores the actual Database ID string for this piece of work.
        /// </summary>
        string databaseId = "0";

        /// <summary>
        /// An UpdateInformation member that keeps track of the last update data
        /// of this work unit.
        /// </summary>
        UpdateInformation updateInformation = new UpdateInformation();

        /// <summary>
        /// Enables users of this system to supply customized information to this
        /// Work Management Type.  This can include things such as a description
        /// as a source of a Work Management Type.
        /// </summary>
        UserParams userParameters = new UserParams();
    }

    /// <summary>
    /// The WorkOrder class stores information as well as the most recent
    /// version of a MIMOSA(TM) Compliant WorkOrder.  This class includes
    /// all information that is considered a work order, including basic
    /// work information (from the Work) class and things like the work order id,
    /// repeat iteration counts, etc.
    /// </summary>
    public class WorkOrder : Work {
        /// <summary>
        /// Stores the actual WorkOrderId as passed back on this workOrder.
        /// </summary>
        public string WorkOrderId {
            // Starts as "0".
            get {
                return workOrderId;
            }
            set {
                workOrderId = value;
            }
        }

        /// <summary>
        /// Indicates whether or not the repeat interval is valid.
        /// </summary>
        public bool RepeatIntervalSpecified {
            // This is read-only and becomes true only through the RepeatInterval setter.
            get {
                return repeatIntervalSpecified;
            }
        }

        /// <summary>
        /// Stores the actual Repeat Interval of this work order.
        /// </summary>
        public uint RepeatInterval {
            // This reads 0 both when nothing was set and when 0 was set; use
            // RepeatIntervalSpecified to tell the two apart.
            get {
                return repeatInterval;
            }
            // Assigning 0 still marks the interval as specified.
            set {
                repeatInterval = value;
                repeatIntervalSpecified = true;
            }
        }

        /// <summary>
        /// Stores actual engineering unit that this work order specifies.
        /// Engineering units are a tool that MIMOSA(TM) uses to keep
        /// loosely compliant systems in sync.  THe UnitEndpoint depends
        /// on information from the  engineering unit to do a lot of different
        /// things (such as declare a door as a unit.)
        /// </summary>
        public EngineeringUnit EngineeringUnit {
            // This is null until assigned.
            get {
                return engineeringUnit;
            }
            set {
                engineeringUnit = value;
            }
        }

        /// <summary>
        /// Stores a Work Management Type that this work order specifies.
        /// The Work Management Type function as the type in standard inheritance
        /// and are used to limit the range of work order types that Systems can send to
        /// eachother.  For instance, Equipment Health Monitoring can sub select
        /// out condition based work orders based on the WorkManagementType.
        /// </summary>
        public WorkManagementType WorkManagementType {
            // In WorkOrder this starts as null and has a setter, unlike WorkRequest, where it is
            // created up front and has no setter.
            get {
                return workManagementType;
            }
            set {
                workManagementType = value;
            }
        }

        /// <summary>
        /// Stores the actual WorkOrderId as Passed Back from this work order
        /// </summary>
        string workOrderId = "0";

        /// <summary>
        /// Indicates whether or not the repeat interval member is valid.
        /// </summary>
        bool repeatIntervalSpecified;
        
        /// <summary>
        /// Stores the repeat interval of this Work Order.
        /// </summary>
        uint repeatInterval = 0;

        /// <summary>
        /// Stores actual engineering unit that this work order specifies.
        /// </summary>
        EngineeringUnit engineeringUnit;

        /// <summary>
        /// Stores the work management type that this work order specifies.
        /// </summary>
        WorkManagementType workManagementType;

    }

    /// <summary>
    /// The WorkOrderStep class stores information as well as the most recent
    /// version of a MIMOSA(TM) Compliant WorkOrderStep.  This class includes
    /// all information that is considered a work order, including basic
    /// work information (from the Work) class as well as the step number and workid
    /// member.
    /// </summary>
    public class WorkOrderStep : Work {

        /// <summary>
        /// Stores the actual WorkOrderStepId as passed back on this workOrder.
        /// </summary>
        public string WorkOrderStepId {
            // Starts as "0".
            get {
                return workOrderStepId;
            }
            set {
                workOrderStepId = value;
            }
        }

        /// <summary>
        /// Stores the sequence number of this work order step.  This implies which
        /// number of steps has completed with respect to all other steps with common
        /// workOrderIds.
        /// </summary>
        public uint SequenceNumber {
            // Unlike the other numbers, this has no Specified flag, so an unset step and step 0
            // look the same.
            get {
                return sequenceNumber;
            }
            set {
                sequenceNumber = value;
            }
        }

        /// <summary>
        /// Stores the actual WorkOrderStepId as passed back from this work order step
        /// </summary>
        string workOrderStepId = "0";

        /// <summary>
        /// Stores the sequence number of this work order step.  This implies which
        /// number of steps has completed with respect to all other steps with common
        /// workOrderIds.
        /// </summary>
        uint sequenceNumber;
    }

    /// <summary>
    /// The WorkRequest class stores information as well as the most recent
    /// version of a MIMOSA(TM) Compliant WorkRequest.  This class includes
    /// all information that is considered a work request, including basic
    /// work information (from the Work) class as well as the work request id and
    /// repeat iteration member.
    /// </summary>
    public class WorkRequest : Work {
        
        /// <summary>
        /// Stores the actual workRequest id as passed back on this workRequest.
        /// </summary>
        public string WorkRequestId {
            // Starts as "0".
            get {
                return workRequestId;
            }
            set {
                workRequestId = value;
            }
        }

        /// <summary>
        /// Indicates whether or not the repeat interval member is valid.
        /// </summary>
        public bool RepeatIntervalSpecified {
            // This is read-only and becomes true only through the RepeatInterval setter.
            get {
                return repeatIntervalSpecified;
            }
        }

        /// <summary>
        /// The is the actual repeat interval count that this work order will
        /// attempt to repeat.  By default, this interval count is 0.
        /// </summary>
        public uint RepeatInterval {
            // This reads 0 both when nothing was set and when 0 was set; use
            // RepeatIntervalSpecified to tell the two apart.
            get {
                return repeatInterval;
            }
            // Assigning 0 still marks the interval as specified.
            set {
                repeatInterval = value;
                repeatIntervalSpecified = true;
            }
        }

        /// <summary>
        /// Stores actual engineering unit that this work request specifies.
        /// Engineering units are a tool that MIMOSA(TM) uses to keep
        /// loosely compliant systems in sync.  THe UnitEndpoint depends
        /// on information from the  engineering unit to do a lot of different
        /// things (such as declare a door as a unit.)
        /// </summary>
        public EngineeringUnit EngineeringUnit {
            // This is null until assigned.
            get {
                return engineeringUnit;
            }
            set {
                engineeringUnit = value;
            }
        }

        /// <summary>
        /// Stores the a work management type that this work request wants to specify.
        /// A work management type acts like a [type] specifier in standard type hierarchies.
        /// They are used by large scale systems to limit the variety of different work requests 
        /// that can be sent to users.  For instance, the a decision case environmentT might 
        /// largely ignore older style work request types
        /// and focus on a condition based type.
        /// </summary>
        public WorkManagementType WorkManagementType {
            // There is no setter here, so callers fill in the instance created with the request,
            // which is never null.
            get {
                return workManagementType;
            }
        }

        /// <summary>
        /// Stores the actual workRequestId as passed back from this workRequest
        /// </summary>
        string workRequestId = "0";

        /// <summary>
        /// Indicates whether or not the repeat interval member is valid.
        /// </summary>
        bool repeatIntervalSpecified;

        /// <summary>
        /// The actual number of iterations that this work order will attempt
        /// to repeat.  Note by default this value is 0.
        /// </summary>
        uint repeatInterval = 0;

        /// <summary>
        /// Stores actual engineering unit that this work request specifies.
        /// Engineering units are a tool that MIMOSA(TM) uses to keep
        /// loosely compliant systems in sync.  THe UnitEndpoint depends
        /// on information from the  engineering unit to do a lot of different
        /// things (such as declare a door as a unit.)
        /// </summary>
        EngineeringUnit engineeringUnit;

        /// <summary>
        /// Stores actual work management type that this work request specifies.
        /// Work management types act like a [type] item in standard type
        /// hierarchies.  They are used by large scale systems to limit the variety 
        /// of different work request types that systems can send to each other.  
        /// For instance, a decision support environment might largely ignore older style work 
        /// request types and focus on a condition based type.
        /// </summary>
        WorkManagementType workManagementType = new WorkManagementType();
    }

    /// <summary>
    /// This is the WorkTaskType type, which is similar to a work management type.  It
    /// stores information like its basic information (type code, enterprise, site,
    /// database ID, etc.), its last update information, and the user parameters.  An individual
    /// has 0 to infinity of these, and they consist of types that Asset Management Systems
    /// can produce in Work Requests that Decision Support Systems are interested in.
    /// </summary>
    public class WorkTaskType
    {
        /// <summary>
        /// Stores information like user parameters or last updated information about
        /// this type.
        /// </summary>
        UpdateInformation updateInformation = new UpdateInformation();
        
        /// <summary>
        /// Stores the userParams of this work request.
        /// </summary>
        UserParams userParams;
        
        /// <summary>
        /// Constructor.  Initializes the user parameters of this task type.
        /// </summary>
        public WorkTaskType()
        {
            // This is created in the constructor rather than at the field, but the result is the
            // same: the instance is never null.
            userParams = new UserParams();
        }

        /// <summary>
        /// Stores the genericly computed Update Information class
        /// </summary>
        public UpdateInformation UpdateInformation 
		{
			// There is no setter; the instance is never null.
			get { return updateInformation; }
		}

        /// <summary>
        /// This is a freeform text string of the kind of work that an asset management
        /// system might produce in a work request.
        /// </summary>
        public string Description 
        {
            // Starts as String.Empty, not "None" as in the other types.
            get { return description; }
            set { description = value; }
        }

        /// <summary>
        /// Currently Set to 0, this member is used to determine subtype relationships.
        /// In a typical MIMOSA(TM) work request, unless this was zero, then this member
        /// would determine what subtype the work request was.  Since this is currently
        /// not being done, simply set typeCode to 0.
        /// </summary>
        public string TypeCode 
        {
            // Starts as "0".
            get { return typeCode; }
            set { typeCode = value; }
        }

        /// <summary>
        /// Stores the Enterprise ID of the Owning Enterprise of this Work Type.
        /// </summary>
        public string EnterpriseId 
        {
            // Starts as "0".
            get { return enterpriseId; }
            set { enterpriseId = value; }
        }

        /// <summary>
        ///  Stores the Site ID of the Owning Enterprise of this Work Type.
        /// </summary>
        public string SiteId 
        {
            // Starts as "0".
            get { return siteId; }
            set { siteId = value; }
        }

        /// <summary>
        /// Stores the Database ID of the Owning Enterprise of this Work Type.
        /// </summary>
        public string DatabaseId 
        {
            // Starts as "0".
            get { return databaseId; }
            set { databaseId = value; }
        }

        /// <summary>
        /// Stores the userParams of this Task Type.
        /// </summary>
        public UserParams UserParameters
        {
            // There is no setter; the instance is created in the constructor and is never null.
            get { return userParams; }
        }

        /// <summary>
        /// Stores the description of this work request.
        /// </summary>
        string description = String.Empty;

        /// <summary>
        /// Stores the typeCode of this work request.
        /// </summary>
        string typeCode = "0";

        /// <summary>
        /// Stores the enterpriseID of this work request.
        /// </summary>
        string enterpriseId = "0";

        /// <summary>
        /// Stores the siteID of this work request.
        /// </summary>
        string siteId = "0";

        /// <summary>
        /// Stores the databaseID of this work request.
        /// </summary>
        string databaseId = "0";


    }

    /// <summary>
    /// The PriorityType type is similar to MIMOSA(TM)'s representation
    /// of MASS's priority type type with the exception of a string
    /// typecode (it is important to note that only the expression
    /// that a number is storeda s a string is different, as the code
    /// represents a cross vendor method of updating and representing
    /// numeric codes.)
    /// </summary>
    public class PriorityType {
        /// <summary>
        /// Stores the actual Description string for this piece of work management type.
        /// </summary>
        public string Description {
            // Starts as "None".
            get {
                return description;
            }
            set {
                description = value;
            }
        }

        /// <summary>
        /// Stores the actual Type Code string for this piece of work management type.
        /// </summary>
        public string TypeCode {
            // The code is held as a string, starting at "0".
            get {
                return typeCode;
            }
            set {
                typeCode = value;
            }
        }

        /// <summary>
        /// An UpdateInformation member that keeps track of the last update data
        /// of this work unit.
        /// </summary>
        public UpdateInformation UpdateInformation {
			// There is no setter; the instance is never null.
			get { return updateInformation; }
		}
        
        /// <summary>
        /// Enables users of this system to supply customized information to this
        /// Work.  This can include things such as Work-In-Process status strings,
        /// etc.
        /// </summary>
        public UserParams UserParameters {
            // There is no setter; the instance is never null.
            get { return userParameters; }
        }

        /// <summary>
        /// Stores the actual Description string for this piece of work management type.
        /// </summary>
        string description = "None";

        /// <summary>
        /// Stores the actual Type Code string for this piece of work management type.
        /// </summary>
        string typeCode = "0";

        /// <summary>
        /// An UpdateInformation member that keeps track of the last update data
        /// of this work unit.
        /// </summary>
        UpdateInformation updateInformation = new UpdateInformation();

        /// <summary>
        /// Enables users of this system to supply customized information to this
        /// Work Management Type.  This can include things such as a description
        /// as a source of a Work Management Type.
        /// </summary>
        UserParams userParameters = new UserParams();
    }
}
