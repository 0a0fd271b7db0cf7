#pragma warning disable 1591
using System.Web.Services;
using System.ComponentModel;
using System.Configuration;
using Mimosa.Utilities;

namespace Mimosa.BlobServices
{
    /// <summary>
    /// Provides web methods that allow client applications to query and register for events related to segments and asset.
    /// </summary>
    /// <remarks>
    /// Events are triggered whenever readings are received from measurement hardware connected to the Mimosa Messenger 
    /// by users.Events can be of three types:
    ///    (1) Segment Related Events --- for example, a blobometer is connected to the Mimosa Messenger and registers during 
    ///        this registration we know what segments the blobometer is measuring.   Each reading results in a segment 
    ///        related event.
    ///    
    ///    (2) Asset Related Events --- two types of assets are registered with Mimosa: Segmeents that are managed by a company
    ///        and BLOBS which are managed by individuals.
    ///
    ///        A segment event used to be generated each time a blobometer readings is entered and mapped to a BLOB (by logging the
    ///        blobometer to different locations).   Because it is impossible for BLOB owners to register for all the segments in 
    ///        the world they might be interested in, blob events were captured as they were logged and their registered segments 
    ///        were checked for interest and if so, a segment event created.
    ///        
    ///        Under the new implementation we do not want to create segment events for logged events.
    ///
    ///        The new scheme is as follows:
    ///
    ///           A) BLOBs (really any asset) will regularly (i.e. daily) query QueryAssetEventReccommendations in an attempt to 
    ///              find out what "events" are interesting to them.   Events encompass many things but of particular interest
    ///              to BLOB farmers is data to help their farm.   In addition, "events" can be status change type events but
    ///              those will be generated without a client having a "need to know".   For example, time dependent BLOBs
    ///              might move to a pre-defined state when they enter a new segment *without* a client issuing a 
    ///              QueryAssetEventReccommendations request.
    ///              
    ///              Key point, blob owners will no longer register for a segment and in that way get an event notification when
    ///              a new reading is taken.
    ///              
    ///           B) To facilitate object based events, assets are registered the same way, but with no segment reference.   This
    ///              allows the OM (and Alfred) to determine what events are included in an assets registration.   BLOB registrations
    ///              might include event names like GroundMoisture, WalkedOn, etc.
    ///              
    ///           C) Segments also have implicit events like BlobReading, etc. 
    ///
    ///           D) Segment events and asset events appear the same to the client.   The AssetType tells the client which type
    ///              of event occurred.   In general we are trying to get blob centric rather than segment centric.
    ///        
    ///           E) Both BLOBs and Segmentss will generate and be capable of registering for Generic M-Events.   These events are
    ///              named events that occur and are typically used to generate change of state events.   Common M-Event types are:
    ///              
    ///                BLOB walked(bled) on 
    ///                BLOB eaten 
    ///                BLOB trampled by stampede
    ///                BLOB weeped(watered or snot on it)
    ///                Bed moved, decoration added, …
    ///                Dog chewed on… 
    ///                Kids use as a bean bag toss target
    ///             
    ///               Here we want the BLOB to change state or do something else like generate more of itself or change colors 
    ///               to indicate maturity.
    ///               
    ///               Similarly a segment might produce an M-Event like "Tree Fell Down.".
    ///               
    /// See Also:  Updated Draft Alfred_API_Datastructures 5a.docx
    ///            Alfred analytics outline.docx
    /// </remarks>
    [System.Web.Services.WebServiceAttribute(Namespace = "BlobManagementServicesSoap", Description = "This This web service provides the Blob Management Read and Write interfaces.")]
    public class BlobManagementServices : System.Web.Services.WebService
    {
        /// <summary>
        /// ASP.NET creates a new instance of this class for each web method call, so this
        /// constructor and LoadAppSettings run on every request. Anything loaded here is not cached
        /// between calls unless it is kept in static state.
        /// </summary>
        public BlobManagementServices()
        {
            //CODEGEN: This call is required by the ASP.NET Web Services Designer
            InitializeComponent();
            // This call comes after InitializeComponent so that settings loading can rely on any
            // designer-created components already existing.
            LoadAppSettings();
        }

        #region Component Designer generated code

        //Required by the Web Services Designer 
        private IContainer components = null;

        /// <summary>
        /// The designer owns this method. It is empty, so components stays null for the life of the
        /// instance.
        /// </summary>
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check matters because components is never assigned here. Without it, every
            // disposal would throw. When disposing is false, managed objects must not be touched,
            // so only the base call runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base cleanup runs last, so this class's components are released before the
            // WebService base releases its own.
            base.Dispose(disposing);
        }

        /// <summary>
        /// AppSettingsReader reads from the application's configuration file. A key that is missing
        /// makes GetValue throw rather than return a default.
        /// </summary>
        private void LoadAppSettings()
        {
            // The reader is local and goes out of scope when the method returns. Any setting read
            // through it has to be copied into a field before then to outlive this call.
            AppSettingsReader reader = new AppSettingsReader();
        }

        #endregion

        #region platform core web methods - implementation is the empty case. So it will be hardware specific.

        #region management system - read

        /// <summary>
        /// Queries the described geo location.
        /// </summary>
        /// <param name="queryMeasurementLocations">An mim_4001 complex data structure.</param>
        /// <returns>A query_mloc_ack complex data structure containing zero or more measurement location data structures.</returns>
        [WebMethod(Description = "Queries the web service for a list of measurement locations.", EnableSession = false)]
        public Mimosa.BlobXML4001_01.mim_4001 QueryMeasurementLocations(Mimosa.BlobXML4001_01.mim_4001 queryMeasurementLocations)
        {
            // The acknowledgement goes back to the client inside the request envelope it arrived
            // in, so the request object is reused as the reply rather than a new mim_4001 being
            // built. Any value the caller had in Item is replaced. A null argument throws at the
            // Item assignment below, and ASP.NET returns that to the client as a SOAP fault.
            Mimosa.BlobXML4001_01.query_mloc_ack response = new Mimosa.BlobXML4001_01.query_mloc_ack();

            // Each BlobXML namespace declares its own status type, so the status block is built
            // per schema version and cannot be shared between methods. The same four fields are
            // set the same way in every method so that a client sees a uniform failure shape.
            response.status = new Mimosa.BlobXML4001_01.status();
            // Clients are expected to read success first. It is always false here, so no caller
            // can take this reply as data, even though the ack holds no result list.
            response.status.success = false;
            // The code combines the default database site with the generic failure code. Every
            // method reports the same code, so a client cannot tell from the code alone which
            // operation it called.
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            // The text is looked up by the enum's integer value. The ErrorStrings entries must
            // stay in the same order as the ErrorCodes members, or the text will not match
            // message_code.
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            // This assignment is what ties the ack to the reply. Without it the client gets its
            // own request back with no status at all, which it cannot tell apart from an
            // unprocessed message.
            queryMeasurementLocations.Item = response;

            return queryMeasurementLocations;
        } // QueryMeasurementLocations

        /// <summary>
        /// Queries the defined segment for a event.
        /// </summary>
        /// <param name="querySegmentEvents">An mim_4002 complex data structure.</param>
        /// <returns>A query_sg_event_ack complex data structure containing zero or more sg_event data structures.</returns>
        [WebMethod(Description = "Queries the web service for a list of events related to a segment.", EnableSession = false)]
        public Mimosa.BlobXML4002_01.mim_4002 QuerySegmentEvents(Mimosa.BlobXML4002_01.mim_4002 querySegmentEvents)
        {
            // Same pattern as QueryMeasurementLocations. The request is returned with Item
            // replaced by a failed query_sg_event_ack, and a null request throws at the
            // assignment.
            Mimosa.BlobXML4002_01.query_sg_event_ack response = new Mimosa.BlobXML4002_01.query_sg_event_ack();

            response.status = new Mimosa.BlobXML4002_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            querySegmentEvents.Item = response;

            return querySegmentEvents;
        } // QuerySegmentEvents

        /// <summary>
        /// Queries the defined asset for a event.
        /// </summary>
        /// <param name="queryAssetEvents">An mim_4003 complex data structure.</param>
        /// <returns>A query_as_event_ack complex data structure containing zero or more as_event data structures.</returns>
        [WebMethod(Description = "Queries the web service for a list of events related to an asset.", EnableSession = false)]
        public Mimosa.BlobXML4003_01.mim_4003 QueryAssetEvents(Mimosa.BlobXML4003_01.mim_4003 queryAssetEvents)
        {
            // Same envelope reuse as the other queries. The reply is a failed query_as_event_ack
            // carried in the caller's mim_4003.
            Mimosa.BlobXML4003_01.query_as_event_ack response = new Mimosa.BlobXML4003_01.query_as_event_ack();

            response.status = new Mimosa.BlobXML4003_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            queryAssetEvents.Item = response;

            return queryAssetEvents;
        } // QueryAssetEvents

        /// <summary>
        /// Queries the defined measurement event for a list of segment events.
        /// </summary>
        /// <param name="querySegmentEvents">An mim_4004 complex data structure.</param>
        /// <returns>A query_sg_event_related_to_meas_event_ack complex data structure containing zero or more sg_event data structures.</returns>
        [WebMethod(Description = "Queries the web service for a list of segment events related to a measurement event.", EnableSession = false)]
        public Mimosa.BlobXML4004_01.mim_4004 QuerySegmentEventsFromMeasurementEvent(Mimosa.BlobXML4004_01.mim_4004 querySegmentEvents)
        {
            // The ack carries no segment events. A client waiting for results tied to a
            // measurement event gets only the failure status.
            Mimosa.BlobXML4004_01.query_sg_event_related_to_meas_event_ack response = new Mimosa.BlobXML4004_01.query_sg_event_related_to_meas_event_ack();

            response.status = new Mimosa.BlobXML4004_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            querySegmentEvents.Item = response;

            return querySegmentEvents;
        } // QuerySegmentEventsFromMeasurementEvent

        /// <summary>
        /// Queries the defined measurement event for a list of asset events.
        /// </summary>
        /// <param name="queryAssetEvents">An mim_4005 complex data structure.</param>
        /// <returns>A query_as_event_related_to_meas_event_ack complex data structure containing zero or more as_event data structures.</returns>
        [WebMethod(Description = "Queries the web service for a list of asset events related to a measurement event.", EnableSession = false)]
        public Mimosa.BlobXML4005_01.mim_4005 QueryAssetEventsFromMeasurementEvent(Mimosa.BlobXML4005_01.mim_4005 queryAssetEvents)
        {
            // The reply has the same shape as QuerySegmentEventsFromMeasurementEvent, but it uses
            // the 4005 types. The two statuses are distinct types even though their fields are
            // identical.
            Mimosa.BlobXML4005_01.query_as_event_related_to_meas_event_ack response = new Mimosa.BlobXML4005_01.query_as_event_related_to_meas_event_ack();

            response.status = new Mimosa.BlobXML4005_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            queryAssetEvents.Item = response;

            return queryAssetEvents;
        } // QueryAssetEventsFromMeasurementEvent

        /// <summary>
        /// Queries the web service for a list of measurement events that have occurred since last queried.
        /// </summary>
        /// <param name="queryMeasurementEvents">An mim_4006 complex data structure.</param>
        /// <returns>A query_mevent_ack complex data structure containing zero or more m_event data structures.</returns>
        [WebMethod(Description = "Queries the web service for a list of measurement events.", EnableSession = false)]
        public Mimosa.BlobXML4006_04.mim_4006 QueryMeasurementEvents(Mimosa.BlobXML4006_04.mim_4006 queryMeasurementEvents)
        {
            // This service uses the _04 schema version, so its status type comes from
            // BlobXML4006_04. It cannot be swapped with the status types of the _01 services.
            Mimosa.BlobXML4006_04.query_mevent_ack response = new Mimosa.BlobXML4006_04.query_mevent_ack();

            response.status = new Mimosa.BlobXML4006_04.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            queryMeasurementEvents.Item = response;

            return queryMeasurementEvents;
        } // QueryMeasurementEvents

        /// <summary>
        /// Queries the web service for a measurement event's blob data and it's related alarms.
        /// </summary>
        /// <param name="queryMeasurementEventBlobData">An mim_4007 complex data structure.</param>
        /// <returns>A query_mevent_blob_data_and_alarm_ack complex data structure containing 
        /// zero or more m_event_blob_data data structures and zero or more m_event_alarm data structures.</returns>
        /// <remarks>
        /// This method is a true query method because it does not require to have a reference
        /// to measurement_event in it's argument. 
        /// </remarks>
        [WebMethod(Description = "Queries the web service for a measurement event blob data and alarms.", EnableSession = false)]
        public Mimosa.BlobXML4007_03.mim_4007 QueryMeasurementEventBlobDataAndAlarms(Mimosa.BlobXML4007_03.mim_4007 queryMeasurementEventBlobData)
        {
            // This service uses schema version _03. The ack fills in only the status, so the blob
            // data list and the alarm list are both left empty.
            Mimosa.BlobXML4007_03.query_mevent_blob_data_and_alarm_ack response = new Mimosa.BlobXML4007_03.query_mevent_blob_data_and_alarm_ack();

            response.status = new Mimosa.BlobXML4007_03.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            queryMeasurementEventBlobData.Item = response;

            return queryMeasurementEventBlobData;
        } // QueryMeasurementEventBlobDataAndAlarms

        #endregion    

        #region management system - write

        /// <summary>
        /// Stores data for the measurement_even table and the alarms aspects of the data that results from a ack background process.
        /// </summary>
        /// <param name="createMeasurementEventBlobData">An mim_4008 complex data structure.</param>
        /// <returns>A create_mevent_blob_data_and_alarms_ack complex data structure indicating whether the child
        /// record was created from the parent using the implicitly identified identifier.</returns>
        [WebMethod(Description = "Creates measurement event blob data and alarms.", EnableSession = false)]
        public Mimosa.BlobXML4008_02.mim_4008 CreateMeasurementEventBlobDataAndAlarms(Mimosa.BlobXML4008_02.mim_4008 createMeasurementEventBlobData)
        {
            // This is a write operation, but nothing is stored. The client learns from success
            // being false that no record was created and must not assume the create took effect.
            Mimosa.BlobXML4008_02.create_mevent_blob_data_and_alarms_ack response = new Mimosa.BlobXML4008_02.create_mevent_blob_data_and_alarms_ack();

            response.status = new Mimosa.BlobXML4008_02.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            createMeasurementEventBlobData.Item = response;

            return createMeasurementEventBlobData;
        } // CreateMeasurementEventBlobDataAndAlarms

        /// <summary>
        /// Stores data for the newly discovered event for a segment.
        /// </summary>
        /// <param name="createEvent">An mim_4009 complex data structure.</param>
        /// <returns>A create_sg_event_ack complex data structure indicating whether the child
        /// record was created from the parent using the implicitly identified identifier.</returns>
        [WebMethod(Description = "Creates a segment event.", EnableSession = false)]
        public Mimosa.BlobXML4009_01.mim_4009 CreateSegmentEvent(Mimosa.BlobXML4009_01.mim_4009 createEvent)
        {
            // Nothing is persisted. The failed create_sg_event_ack is the only result, and
            // repeating the call has no further effect.
            Mimosa.BlobXML4009_01.create_sg_event_ack response = new Mimosa.BlobXML4009_01.create_sg_event_ack();

            response.status = new Mimosa.BlobXML4009_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            createEvent.Item = response;

            return createEvent;
        } // CreateSegmentEvent

        /// <summary>
        /// Stores data for the newly discovered event for an asset.
        /// </summary>
        /// <param name="createEvent">An mim_4010 complex data structure.</param>
        /// <returns>A create_as_event_ack complex data structure indicating whether the child
        /// record was created from the parent using the implicitly identified identifier.</returns>
        [WebMethod(Description = "Creates an asset events.", EnableSession = false)]
        public Mimosa.BlobXML4010_01.mim_4010 CreateAssetEvent(Mimosa.BlobXML4010_01.mim_4010 createEvent)
        {
            // This works the same as CreateSegmentEvent, using the 4010 asset types. No asset
            // event record is created.
            Mimosa.BlobXML4010_01.create_as_event_ack response = new Mimosa.BlobXML4010_01.create_as_event_ack();

            response.status = new Mimosa.BlobXML4010_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            createEvent.Item = response;

            return createEvent;
        } // CreateAssetEvent

        /// <summary>
        /// Stores data for the newly discovered segment event related to a measurement event.
        /// </summary>
        /// <param name="createEvent">An mim_4011 complex data structure.</param>
        /// <returns>A create_sg_event_related_to_meas_event_ack complex data structure indicating whether the child
        /// record was created from the parent using the implicitly identified identifier.</returns>
        [WebMethod(Description = "Creates a segment event related to a measurement event.", EnableSession = false)]
        public Mimosa.BlobXML4011_01.mim_4011 CreateSegmentEventRelatedToMeasurementEvent(Mimosa.BlobXML4011_01.mim_4011 createEvent)
        {
            // The client gets a failure status and no identifier for a created child record, so it
            // has nothing to link back to the measurement event.
            Mimosa.BlobXML4011_01.create_sg_event_related_to_meas_event_ack response = new Mimosa.BlobXML4011_01.create_sg_event_related_to_meas_event_ack();

            response.status = new Mimosa.BlobXML4011_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            createEvent.Item = response;

            return createEvent;
        } // CreateSegmentEventRelatedToMeasurementEvent

        /// <summary>
        /// Stores data for the newly discovered asset event related to a measurement event.
        /// </summary>
        /// <param name="createEvent">An mim_4012 complex data structure.</param>
        /// <returns>A create_as_event_related_to_meas_event_ack complex data structure indicating whether the child
        /// record was created from the parent using the implicitly identified identifier.</returns>
        [WebMethod(Description = "Creates an asset events related to a measurement event.", EnableSession = false)]
        public Mimosa.BlobXML4012_01.mim_4012 CreateAssetEventRelatedToMeasurementEvent(Mimosa.BlobXML4012_01.mim_4012 createEvent)
        {
            // This works the same as CreateSegmentEventRelatedToMeasurementEvent, using the 4012
            // types. No asset event is stored.
            Mimosa.BlobXML4012_01.create_as_event_related_to_meas_event_ack response = new Mimosa.BlobXML4012_01.create_as_event_related_to_meas_event_ack();

            response.status = new Mimosa.BlobXML4012_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            createEvent.Item = response;

            return createEvent;
        } // CreateAssetEventRelatedToMeasurementEvent

        #endregion    

        #region event listener - read

        #region segment

        /// <summary>
        /// Queries the web service for a list of segment event reccommendations.
        /// </summary>
        /// <param name="queryReccommendations">An mim_4013 complex data structure.</param>
        /// <returns>A query_sg_ev_rec_ack complex data structure containing zero or more ev_rec data structures.</returns>
        [WebMethod(Description = "Queries the web service for a list of segment event reccommendations.", EnableSession = false)]
        public Mimosa.BlobXML4013_01.mim_4013 QuerySegmentEventReccommendations(Mimosa.BlobXML4013_01.mim_4013 queryReccommendations)
        {
            // Segment recommendation queries always report failure, so a client polling this
            // endpoint gets no recommendations.
            Mimosa.BlobXML4013_01.query_sg_ev_rec_ack response = new Mimosa.BlobXML4013_01.query_sg_ev_rec_ack();

            response.status = new Mimosa.BlobXML4013_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            queryReccommendations.Item = response;

            return queryReccommendations;
        } // QuerySegmentEventReccommendations

        #endregion

        #region asset

        /// <summary>
        /// Queries the web service for a list of asset event reccommendations.
        /// </summary>
        /// <param name="queryReccommendations">An mim_4014 complex data structure.</param>
        /// <returns>A query_as_ev_rec_ack complex data structure containing zero or more ev_rec data structures.</returns>
        [WebMethod(Description = "Queries the web service for a list of asset event reccommendations.", EnableSession = false)]
        public Mimosa.BlobXML4014_01.mim_4014 QueryAssetEventReccommendations(Mimosa.BlobXML4014_01.mim_4014 queryReccommendations)
        {
            // The remarks describe assets calling this endpoint on a regular schedule. Each of
            // those calls receives the same failure status until the body is filled in.
            Mimosa.BlobXML4014_01.query_as_ev_rec_ack response = new Mimosa.BlobXML4014_01.query_as_ev_rec_ack();

            response.status = new Mimosa.BlobXML4014_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            queryReccommendations.Item = response;

            return queryReccommendations;
        } // QueryAssetEventReccommendations

        #endregion

        #endregion    

        #region event listener - write

        #region segment

        /// <param name="createReccommendation">An mim_4015 complex data structure.</param>
        /// <returns>A create_sg_ev_rec_ack complex data structure indicating whether the child
        /// record was created from the parent using the implicitly identified identifier.</returns>
        [WebMethod(Description = "Creates a reccommendation for a segment event.", EnableSession = false)]
        public Mimosa.BlobXML4015_01.mim_4015 CreateSegmentEventReccommendation(Mimosa.BlobXML4015_01.mim_4015 createReccommendation)
        {
            // No recommendation is recorded. The caller's mim_4015 comes back with a failed
            // create_sg_ev_rec_ack in Item.
            Mimosa.BlobXML4015_01.create_sg_ev_rec_ack response = new Mimosa.BlobXML4015_01.create_sg_ev_rec_ack();

            response.status = new Mimosa.BlobXML4015_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            createReccommendation.Item = response;

            return createReccommendation;
        } // CreateSegmentEventReccommendation

        #endregion

        #region asset

        /// <param name="createReccommendation">An mim_4016 complex data structure.</param>
        /// <returns>A create_as_ev_rec_ack complex data structure indicating whether the child
        /// record was created from the parent using the implicitly identified identifier.</returns>
        [WebMethod(Description = "Creates a reccommendation for an asset event.", EnableSession = false)]
        public Mimosa.BlobXML4016_01.mim_4016 CreateAssetEventReccommendation(Mimosa.BlobXML4016_01.mim_4016 createReccommendation)
        {
            // This works the same as CreateSegmentEventReccommendation, using the 4016 asset
            // types. No recommendation is stored and the status reports failure.
            Mimosa.BlobXML4016_01.create_as_ev_rec_ack response = new Mimosa.BlobXML4016_01.create_as_ev_rec_ack();

            response.status = new Mimosa.BlobXML4016_01.status();
            response.status.success = false;
            response.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.failed);
            response.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.failed];

            createReccommendation.Item = response;

            return createReccommendation;
        } // CreateAssetEventReccommendation

        #endregion

        #endregion

        #endregion
    }
}
