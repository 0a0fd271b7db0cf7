using System.ComponentModel;
using System.Web;
using System.Web.Services;
using Mimosa.RelXML7001_02;
using Mimosa.RelXML7002_02;
using Mimosa.RelXML7003_02;
using Mimosa.RelXML7004_02;
using Mimosa.RelXML7005_01;
using Mimosa.RelXML7006_02;
using Mimosa.Utilities;
using Mimosa.RelXML7007_02;
using Mimosa.RelXML7008_02;
using Mimosa.RelXML7009_02;
using Mimosa.RelXML7010_02;
using Mimosa.RelXML7011_02;
using Mimosa.RelXML7012_01;
using Mimosa.RelXML7013_01;
using Mimosa.RelXML7014_01;
using Mimosa.RelXML7015_01;
using Mimosa.RelXML7016_01;
using Mimosa.RelXML7017_01;
using Mimosa.RelXML7018_01;
using Mimosa.RelXML7019_01;
using Mimosa.RelXML7020_01;
using Mimosa.RelXML7021_01;
using Mimosa.RelXML7022_01;
using Mimosa.RelXML7023_01;
using Mimosa.RelXML7024_01;
using Mimosa.RelXML7025_02;
using Mimosa.RelXML7026_02;
using Mimosa.RelXML7027_01;
using Mimosa.RelXML7028_01;

namespace Mimosa.RelServices
{
    /// <summary>
    /// Summary description for RelManagementServices.
    /// </summary>
    [WebService (Description="This This web service provides the Rel Management Read and Write interfaces.", Namespace="RelManagementServicesSoap")]
    public class RelManagementServices : System.Web.Services.WebService
    {
        /// <summary>
        /// Constructor Inializes the service and loads the application setting from the web config file
        /// </summary>
        public RelManagementServices()
        {
            //CODEGEN: This call is required by the ASP.NET Web Services Designer
            InitializeComponent();
            // Settings are read after the designer setup, on every request, because ASP.NET
            // creates a new service instance for each call.
            LoadAppSettings();
        }

        #region Component Designer generated code
        
        //Required by the Web Services Designer 
        private IContainer components = null;
        		
        private void InitializeComponent()
        {
        }

        /// <summary>
        /// Disposes the resources when the Web Service is destroyed 
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container is created only by designer code and stays null here, so the check
            // keeps Dispose from throwing.
            if(disposing && components != null)
            {
                components.Dispose();
            }
            // The base class is disposed last so that owned components are released before the
            // service itself.
            base.Dispose(disposing);		
        }
        
        #endregion

        /// <summary>
        /// Loads the application setting from the web config file
        /// </summary>
        private void LoadAppSettings()
        {
            // The reader opens the appSettings section of the web config file; nothing read from
            // it is kept.
            System.Configuration.AppSettingsReader asr = new System.Configuration.AppSettingsReader();
        }


        #region Model Read Methods ==========================



        /// <summary>
        /// This operation returns a list of models in the database.
        /// </summary>
        /// <param name="queryModels">Specifies the items to be retrieved.</param>
        /// <returns>
        /// Returns the mim_7001 interface document containing the query_md_ack object with the models.
        /// </returns>
        [WebMethod (Description="Queries the web service for a list of models.",EnableSession=false)]
        public mim_7001 QueryModels(mim_7001 queryModels)
        {
            // Every operation answers the same way: the incoming document is sent back with its
            // Item replaced by an acknowledgement whose status reports failure, so callers always
            // get success false and never any query data.
            query_md_ack returnResults = new query_md_ack();

            // The status type must come from the same RelXML namespace as the ack; each namespace
            // defines its own status class, so one from another document version cannot be
            // assigned here.
            returnResults.status = new Mimosa.RelXML7001_02.status();
            returnResults.status.success = false;
            // The message code pairs the default database site with the not-implemented code, so
            // every response carries the same code whatever the request held.
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            // The lookup casts the enum to an index, so the order of ErrorStrings must match the
            // numeric values of ErrorCodes or the text will not match the code.
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            // This overwrites whatever the request carried in Item. A null request document makes
            // this throw, and ASP.NET returns that to the caller as a SOAP fault instead of a
            // status.
            queryModels.Item = returnResults;

            // The response has the same document type as the request, so the envelope the caller
            // sent comes back unchanged apart from Item.
            return queryModels;
        }

        /// <summary>
        /// This operation returns a list of asset query results of assets that belong to the specified model type.
        /// </summary>
        /// <param name="queryAssets">Specifies the requested items with the model key.</param>
        /// <returns>
        /// Returns the mim_7005 interface document containing the query_as_by_model_ack object with the assets.
        /// </returns>
        [WebMethod (Description="Queries the web service for a list of assets by model.",EnableSession=false)]
        public mim_7005 QueryAssetsByModel(mim_7005 queryAssets)
        {
            // Same pattern as QueryModels: the ack status uses the 7005 namespace, and the
            // request's Item is replaced.
            query_as_by_model_ack returnResults = new query_as_by_model_ack();

            returnResults.status = new Mimosa.RelXML7005_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryAssets.Item = returnResults;

            return queryAssets;
        }

        /// <summary>
        /// This operation returns a list of model query results of models that have the specified asset type.
        /// </summary>
        /// <param name="queryModels">Specifies the requested items with the asset type key.</param>
        /// <returns>
        /// Returns the mim_7006 interface document containing the query_md_by_as_type_ack object with the models.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a list of models by asset type.",EnableSession=false)]
        public mim_7006 QueryModelsByAssetType(mim_7006 queryModels)
        {
            // The status class here must be the one from the 7006 namespace to match this ack.
            query_md_by_as_type_ack returnResults = new query_md_by_as_type_ack();

            returnResults.status = new Mimosa.RelXML7006_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryModels.Item = returnResults;

            return queryModels;
        }

        /// <summary>
        /// This command returns a list of segments for the given asset.
        /// </summary>
        /// <param name="querySegmentsForAsset">Specifies the requested items with the asset key.</param>
        /// <returns>
        /// Returns the mim_7007 interface document containing the query_sg_for_as_ack object with the asset segments.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a list of segments for an asset.",EnableSession=false)]
        public mim_7007 QuerySegmentsForAsset(mim_7007 querySegmentsForAsset)
        {
            // The asset key in the request's Item is not read before the Item is replaced.
            query_sg_for_as_ack returnResults = new query_sg_for_as_ack();

            returnResults.status = new Mimosa.RelXML7007_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            querySegmentsForAsset.Item = returnResults;

            return querySegmentsForAsset;
        }

        /// <summary>
        /// This command returns a list of assets that belong to a given segment.
        /// </summary>
        /// <param name="queryAssetsInSegment">Specifies the requested items with the asset key.</param>
        /// <returns>
        /// Returns the mim_7008 interface document containing the query_as_in_sg_ack object with the assets.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a list of assets in a segment.",EnableSession=false)]
        public mim_7008 QueryAssetsInSegment(mim_7008 queryAssetsInSegment)
        {
            // The request's Item is replaced, so the segment key the caller sent is not echoed
            // back.
            query_as_in_sg_ack returnResults = new query_as_in_sg_ack();

            returnResults.status = new Mimosa.RelXML7008_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryAssetsInSegment.Item = returnResults;

            return queryAssetsInSegment;
        }

        /// <summary>
        /// This command returns the numeric model data
        /// </summary>
        /// <param name="queryNumericData">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7009 interface document containing the query_md_num_data_ack object with the numeric data.
        /// </returns> 
        [WebMethod (Description="Queries the web service for model numeric data.",EnableSession=false)]
        public mim_7009 QueryModelNumericData(mim_7009 queryNumericData)
        {
            // The status must come from the 7009 namespace to match query_md_num_data_ack.
            query_md_num_data_ack returnResults = new query_md_num_data_ack();

            returnResults.status = new Mimosa.RelXML7009_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryNumericData.Item = returnResults;

            return queryNumericData;
        }

        /// <summary>
        /// This command returns the character model data
        /// </summary>
        /// <param name="queryCharacterData">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7010 interface document containing the query_md_chr_data_ack object with the character data.
        /// </returns> 
        [WebMethod (Description="Queries the web service for model character data.",EnableSession=false)]
        public mim_7010 QueryModelCharacterData(mim_7010 queryCharacterData)
        {
            // The status must come from the 7010 namespace to match query_md_chr_data_ack.
            query_md_chr_data_ack returnResults = new query_md_chr_data_ack();

            returnResults.status = new Mimosa.RelXML7010_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryCharacterData.Item = returnResults;

            return queryCharacterData;
        }

        #endregion ==============================

        #region Hypothesized Event Read Methods ==========================

        /// <summary>
        /// This command returns the list of hypothesized events belonging to the provided segment.
        /// </summary>
        /// <param name="queryEvents">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7012 interface document containing the query_sg_hyp_event_ack.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a segment's hypothesized events.",EnableSession=false)]
        public mim_7012 QuerySegmentHypothesizedEvent(mim_7012 queryEvents)
        {
            // Hypothesized event documents use the 7012 to 7017 namespaces; each ack needs the
            // status from its own one.
            query_sg_hyp_event_ack returnResults = new query_sg_hyp_event_ack();

            returnResults.status = new Mimosa.RelXML7012_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryEvents.Item = returnResults;

            return queryEvents;
        }

        /// <summary>
        /// This command returns the list of hypothesized events belonging to the provided asset.
        /// </summary>
        /// <param name="queryEvents">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7013 interface document containing the query_as_hyp_event_ack.
        /// </returns> 
        [WebMethod (Description="Queries the web service for an asset's hypothesized events.",EnableSession=false)]
        public mim_7013 QueryAssetHypothesizedEvent(mim_7013 queryEvents)
        {
            // The status comes from the 7013 namespace, matching this ack.
            query_as_hyp_event_ack returnResults = new query_as_hyp_event_ack();

            returnResults.status = new Mimosa.RelXML7013_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryEvents.Item = returnResults;

            return queryEvents;
        }
    
        /// <summary>
        /// This command returns the list of hypothesized events belonging to the provided model..
        /// </summary>
        /// <param name="queryEvents">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7014 interface document containing the query_md_hyp_event_ack.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a model's hypothesized events.",EnableSession=false)]
        public mim_7014 QueryModelHypothesizedEvent(mim_7014 queryEvents)
        {
            // The status comes from the 7014 namespace, matching this ack.
            query_md_hyp_event_ack returnResults = new query_md_hyp_event_ack();

            returnResults.status = new Mimosa.RelXML7014_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryEvents.Item = returnResults;

            return queryEvents;
        }
    
        /// <summary>
        /// This command returns the requested numeric datum for the provided segment hypothesized events.
        /// </summary>
        /// <param name="queryNumericData">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7015 interface document containing the query_sg_hyp_event_num_data_ack object with the numeric data.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a segment hypothesized event numeric data.",EnableSession=false)]
        public mim_7015 QuerySegmentHypothesizedEventNumericData(mim_7015 queryNumericData)
        {
            // The status comes from the 7015 namespace, matching this ack.
            query_sg_hyp_event_num_data_ack returnResults = new query_sg_hyp_event_num_data_ack();

            returnResults.status = new Mimosa.RelXML7015_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryNumericData.Item = returnResults;

            return queryNumericData;
        }

        /// <summary>
        /// This command returns the requested numeric datum for the provided asset hypothesized events. 
        /// </summary>
        /// <param name="queryNumericData">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7016 interface document containing the query_as_hyp_event_num_data_ack object with the numeric data.
        /// </returns> 
        [WebMethod (Description="Queries the web service for an asset hypothesized event numeric data.",EnableSession=false)]
        public mim_7016 QueryAssetHypothesizedEventNumericData(mim_7016 queryNumericData)
        {
            // The status comes from the 7016 namespace, matching this ack.
            query_as_hyp_event_num_data_ack returnResults = new query_as_hyp_event_num_data_ack();

            returnResults.status = new Mimosa.RelXML7016_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryNumericData.Item = returnResults;

            return queryNumericData;
        }

       /// <summary>
        /// This command returns the requested numeric datum for the provided model hypothesized events. 
        /// </summary>
        /// <param name="queryNumericData">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7017 interface document containing the query_md_hyp_event_num_data_ack object with the numeric data.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a model hypothesized event numeric data.",EnableSession=false)]
        public mim_7017 QueryModelHypothesizedEventNumericData(mim_7017 queryNumericData)
        {
            // The status comes from the 7017 namespace, matching this ack.
            query_md_hyp_event_num_data_ack returnResults = new query_md_hyp_event_num_data_ack();

            returnResults.status = new Mimosa.RelXML7017_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryNumericData.Item = returnResults;

            return queryNumericData;
        }

        #endregion ==============================

        #region Reccommendation Read Methods ==========================

        /// <summary>
        /// This command returns the list of segment reccommendations. 
        /// </summary>
        /// <param name="queryReccommendations">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7018 interface document containing the query_sg_rec_ack object with the reccommendations.
        /// </returns> 
        [WebMethod (Description="Queries the web service for segment reccommendations.",EnableSession=false)]
        public mim_7018 QuerySegmentReccommendations(mim_7018 queryReccommendations)
        {
            // Recommendation documents use the 7018 to 7020 namespaces; each ack needs the status
            // from its own one.
            query_sg_rec_ack returnResults = new query_sg_rec_ack();

            returnResults.status = new Mimosa.RelXML7018_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryReccommendations.Item = returnResults;

            return queryReccommendations;
        }

        /// <summary>
        /// This command returns the list of asset reccommendations.
        /// </summary>
        /// <param name="queryReccommendations">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7019 interface document containing the query_as_rec_ack.
        /// </returns> 
        [WebMethod (Description="Queries the web service for asset reccommendations.",EnableSession=false)]
        public mim_7019 QueryAssetReccommendations(mim_7019 queryReccommendations)
        {
            // The status comes from the 7019 namespace, matching this ack.
            query_as_rec_ack returnResults = new query_as_rec_ack();

            returnResults.status = new Mimosa.RelXML7019_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryReccommendations.Item = returnResults;

            return queryReccommendations;
        }
    
        /// <summary>
        /// This command returns the list of model reccommendations.
        /// </summary>
        /// <param name="queryReccommendations">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7020 interface document containing the query_md_rec_ack object with the reccommendations.
        /// </returns> 
        [WebMethod (Description="Queries the web service for model reccommendations.",EnableSession=false)]
        public mim_7020 QueryModelReccommendations(mim_7020 queryReccommendations)
        {
            // The status comes from the 7020 namespace, matching this ack.
            query_md_rec_ack returnResults = new query_md_rec_ack();

            returnResults.status = new Mimosa.RelXML7020_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryReccommendations.Item = returnResults;

            return queryReccommendations;
        }

        #endregion ==============================

        #region Event Read Methods ==========================

        /// <summary>
        /// This command returns a list of segment events associated with the provided segment. 
        /// </summary>
        /// <param name="queryEvents">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7021 interface document containing the query_sg_event_ack object with the segment events.
        /// </returns> 
        [WebMethod (Description="Queries the web service for segment events.",EnableSession=false)]
        public mim_7021 QuerySegmentEvents(mim_7021 queryEvents)
        {
            // The status comes from the 7021 namespace, matching this ack.
            query_sg_event_ack returnResults = new query_sg_event_ack();

            returnResults.status = new Mimosa.RelXML7021_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryEvents.Item = returnResults;

            return queryEvents;
        }

        /// <summary>
        /// This command returns a list of asset events associated with the provided asset. 
        /// </summary>
        /// <param name="queryEvents">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7022 interface document containing the query_as_event_ack object with the asset events.
        /// </returns> 
        [WebMethod (Description="Queries the web service for asset events.",EnableSession=false)]
        public mim_7022 QueryAssetEvents(mim_7022 queryEvents)
        {
            // The status comes from the 7022 namespace, matching this ack.
            query_as_event_ack returnResults = new query_as_event_ack();

            returnResults.status = new Mimosa.RelXML7022_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryEvents.Item = returnResults;

            return queryEvents;
        }

        /// <summary>
        /// This command returns a list of segment event reccommendations. 
        /// </summary>
        /// <param name="queryReccommendations">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7023 interface document containing the query_sg_ev_rec_ack object with the reccommendations.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a list of segment event reccommendations.",EnableSession=false)]
        public mim_7023 QuerySegmentEventReccommendations(mim_7023 queryReccommendations)
        {
            // The status comes from the 7023 namespace, matching this ack.
            query_sg_ev_rec_ack returnResults = new query_sg_ev_rec_ack();

            returnResults.status = new Mimosa.RelXML7023_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryReccommendations.Item = returnResults;

            return queryReccommendations;
        }

        /// <summary>
        /// This command returns a list of asset event reccommendations. 
        /// </summary>
        /// <param name="queryReccommendations">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7024 interface document containing the query_as_ev_rec_ack object with the reccommendations.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a list of asset event reccommendations.",EnableSession=false)]
        public mim_7024 QueryAssetEventReccommendations(mim_7024 queryReccommendations)
        {
            // The status comes from the 7024 namespace, matching this ack.
            query_as_ev_rec_ack returnResults = new query_as_ev_rec_ack();

            returnResults.status = new Mimosa.RelXML7024_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryReccommendations.Item = returnResults;

            return queryReccommendations;
        }
    
        /// <summary>
        /// This command returns the numeric datum for the provided segment events.
        /// </summary>
        /// <param name="queryNumericData">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7027 interface document containing the query_sg_prop_event_num_data_ack object with the numeric data.
        /// </returns> 
        [WebMethod (Description="Queries the web service for segment event numeric data.",EnableSession=false)]
        public mim_7027 QuerySegmentEventNumericData(mim_7027 queryNumericData)
        {
            // The method name speaks of segment event numeric data, but the ack type used is the
            // proposed-event one from the 7027 namespace.
            query_sg_prop_event_num_data_ack returnResults = new query_sg_prop_event_num_data_ack();

            returnResults.status = new Mimosa.RelXML7027_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryNumericData.Item = returnResults;

            return queryNumericData;
        }

        /// <summary>
        /// This command returns the numeric datum for the provided asset events.
        /// </summary>
        /// <param name="queryNumericData">Specifies the requested items.</param>
        /// <returns>
        /// Returns the mim_7028 interface document containing the query_as_prop_event_num_data_ack object with the numeric data.
        /// </returns> 
        [WebMethod (Description="Queries the web service for asset event numeric data.",EnableSession=false)]
        public mim_7028 QueryAssetEventNumericData(mim_7028 queryNumericData)
        {
            // The ack type is the proposed-event one from the 7028 namespace, and its status must
            // come from that same namespace.
            query_as_prop_event_num_data_ack returnResults = new query_as_prop_event_num_data_ack();

            returnResults.status = new Mimosa.RelXML7028_01.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryNumericData.Item = returnResults;

            return queryNumericData;
        }
    
        #endregion ==============================

        #region Model Hierarchy Methods ==========================

        /// <summary>
        /// This command returns a list of children for the given model.
        /// </summary>
        /// <param name="queryModelChildren">Specifies the requested items with the model key.</param>
        /// <returns>
        /// Returns the mim_7002 interface document containing the query_md_children_ack object with models.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a model's children.",EnableSession=false)]
        public mim_7002 QueryModelChildren(mim_7002 queryModelChildren)
        {
            // The model hierarchy documents use the 7002 to 7004 namespaces; each ack needs the
            // status from its own one.
            query_md_children_ack returnResults = new query_md_children_ack();

            returnResults.status = new Mimosa.RelXML7002_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryModelChildren.Item = returnResults;

            return queryModelChildren;
        }

        /// <summary>
        /// This command returns a list of children with their binary attachments for the given model.
        /// </summary>
        /// <param name="queryModelChildren">Specifies the requested items with the model key.</param>
        /// <returns>
        /// Returns the mim_7003 interface document containing the query_md_children_with_blob_ack object with models and attachments.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a model's children.",EnableSession=false)]
        public mim_7003 QueryModelChildrenWithBlobs(mim_7003 queryModelChildren)
        {
            // The response carries no children and no attachments, only the failure status.
            query_md_children_with_blob_ack returnResults = new query_md_children_with_blob_ack();

            returnResults.status = new Mimosa.RelXML7003_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryModelChildren.Item = returnResults;

            return queryModelChildren;
        }

        /// <summary>
        /// This command returns a list of parents for the given model.
        /// </summary>
        /// <param name="queryModelParents">Specifies the requested items with the model key.</param>
        /// <returns>
        /// Returns the mim_7004 interface document containing the query_md_parent_ack object with the models.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a model's parents.",EnableSession=false)]
        public mim_7004 QueryModelParents(mim_7004 queryModelParents)
        {
            // The status comes from the 7004 namespace, matching this ack.
            query_md_parent_ack returnResults = new query_md_parent_ack();

            returnResults.status = new Mimosa.RelXML7004_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryModelParents.Item = returnResults;

            return queryModelParents;
        }

        #endregion ==============================

        #region Blob Read Methods ==========================

        /// <summary>
        /// This command retrieves a list of blobs for a given model.
        /// </summary>
        /// <param name="queryModelBlobs">Specifies the requested items with the model key.</param>
        /// <returns>
        /// Returns the mim_7011 interface document containing the query_md_blob_data_ack object with models.
        /// </returns> 
        [WebMethod (Description="Queries the web service for a model's blobs.",EnableSession=false)]
        public mim_7011 QueryModelBlobs(mim_7011 queryModelBlobs)
        {
            // No blob data is returned; the ack holds only the failure status.
            query_md_blob_data_ack returnResults = new query_md_blob_data_ack();

            returnResults.status = new Mimosa.RelXML7011_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryModelBlobs.Item = returnResults;

            return queryModelBlobs;
        }

        #endregion ==============================

        #region Event Health Read Methods ==========================

        /// <summary>
        /// This command returns a list of event health for the given segment.
        /// </summary>
        /// <param name="queryEventHealth">Specifies the requested items with model key. </param>
        /// <returns>
        /// Returns the mim_7025 interface document containing the query_sg_ev_health_ack object with the results.
        /// </returns> 
        [WebMethod (Description="Queries the web service for segment event health.",EnableSession=false)]
        public mim_7025 QuerySegmentEventHealth(mim_7025 queryEventHealth)
        {
            // The event health documents come from the 7025 namespace, with a _02 suffix, and the
            // status class must match it.
            query_sg_ev_health_ack returnResults = new query_sg_ev_health_ack();

            returnResults.status = new Mimosa.RelXML7025_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryEventHealth.Item = returnResults;

            return queryEventHealth;
        }

        /// <summary>
        /// This command returns a list of event health for the given asset.
        /// </summary>
        /// <param name="queryEventHealth">Specifies the requested items with model key. </param>
        /// <returns>
        /// Returns the mim_7026 interface document containing the query_as_ev_health_ack object with the results.
        /// </returns> 
        [WebMethod (Description="Queries the web service for asset event health.",EnableSession=false)]
        public mim_7026 QueryAssetEventHealth(mim_7026 queryEventHealth)
        {
            // The status comes from the 7026 namespace, matching this ack.
            query_as_ev_health_ack returnResults = new query_as_ev_health_ack();

            returnResults.status = new Mimosa.RelXML7026_02.status();
            returnResults.status.success = false;
            returnResults.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite, Utility.ErrorCodes.NOT_IMPLEMENTED);
            returnResults.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NOT_IMPLEMENTED];

            queryEventHealth.Item = returnResults;

            return queryEventHealth;
        }

        #endregion ==============================
        
    }
}
