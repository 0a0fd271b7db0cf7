/*
 * Exposes work-management operations as an ASMX SOAP service. Each web method creates one handler
 * from MimosaWorkLibrary, passes it the incoming message, and returns the message that handler
 * produces, which has the same type. The constructor reads the connection string, database type
 * and mapper URL from application settings, and these three fields are the only state shared by
 * the methods. Seven handlers receive all three settings: the two request-for-work creators, the
 * work request and work order searches, and the three status queries. The rest are constructed
 * without arguments.
 */
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Configuration;
using ValreVo.Mimosa;
using ValreVo.Mimosa.MimosaWorkLibrary;
using ValreVo.Mimosa.WorkXML8007_09;
using Mimosa.WorkXML8024_03;
using Mimosa.WorkXML8025_02;
using Mimosa.WorkXML8028_03;
using Mimosa.WorkXML8029_04;
using Mimosa.WorkXML8030_04;
using Mimosa.WorkXML8031_01;
using Mimosa.WorkXML8003_03;
using ValreVo.Mimosa.WorkXML8009_09;
using Mimosa.WorkXML8010_02;
using Mimosa.WorkXML8002_03;
using Mimosa.WorkXML8027_03;
using Mimosa.WorkXML8019_03;
using Mimosa.WorkXML8011_02;
using Mimosa.WorkXML8017_02;
using Mimosa.WorkXML8016_03;
using ValreVo.Mimosa.WorkXML8020_03;
using Mimosa.WorkXML8021_03;
using Mimosa.WorkXML8023_03;
using Mimosa.WorkXML8022_03;
using Mimosa.WorkXML8039_02;

namespace ValreVo.Mimosa.WorkServices
{
	/// <summary>
	/// Summary description for Mimosa_WorkManagementServices.
	/// </summary>
	[WebService(Namespace="http://www.mimosa.org/Mimosa/WorkManagementServices", Description="This web service is used manage MIMOSA work related commmands and requests.")]
	public class WorkManagementServices : System.Web.Services.WebService
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Set by LoadAppSettings and passed, in this order, only to the handlers that take
		/// configuration.
		/// </summary>
		private string connectionString		= string.Empty;
		private string databaseType			= string.Empty;
		private string mapperUrl			= string.Empty;

		#region Initialize environment variables

		/// <summary>
		/// A new service object is built for each request, so the settings are read again before
		/// every call. LoadAppSettings must follow InitializeComponent and finish before a web
		/// method runs, or the fields would still be empty strings.
		/// </summary>
		public WorkManagementServices()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			InitializeComponent();
			
			//Load application parameters
			LoadAppSettings();
		}

		private void InitializeComponent()
		{ }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so the null check skips it and only
			// the base cleanup runs.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		private void LoadAppSettings()
		{
			AppSettingsReader reader	= new AppSettingsReader();
			// Only the runtime type of this literal matters: GetType gives System.String, so
			// GetValue returns each setting as a string.
			string type					= "string type";

			// GetValue throws InvalidOperationException when a key is missing from appSettings. A
			// missing "ConnectionString", "DatabaseType" or "MapperURL" entry therefore fails
			// construction and the request with it.
			this.connectionString		= (string)reader.GetValue("ConnectionString", type.GetType());
			this.databaseType			= (string)reader.GetValue("DatabaseType", type.GetType());
			this.mapperUrl				= (string)reader.GetValue("MapperURL", type.GetType());
		}
		#endregion
		

		#region Work Management functionality
			#region Request for Work functionality
		/// <summary>
		/// Every handler in this class gets a fresh object per call and has no session state. The
		/// method name is the SOAP operation name that clients call, so renaming it changes the
		/// published contract.
		/// </summary>
		[WebMethod(Description="Creates a new asset work request in the application database.", EnableSession=false)]
		public mim_8007 CreateAssetRequestForWork(mim_8007 createWorkRequest)
		{
			// The asset and segment request creators both receive all three settings. They take
			// different message types, mim_8007 and mim_8009, while calling a method with the same
			// name, CreateRequestForWork.
			CreateAssetRequestForWork createRequest = new CreateAssetRequestForWork(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return createRequest.CreateRequestForWork(createWorkRequest);
		}

		[WebMethod(Description="Creates a new segment work request in the application database.", EnableSession=false)]
		public mim_8009 CreateSegmentRequestForWork(mim_8009 createWorkRequest)
		{
			CreateSegmentRequestForWork createRequest = new CreateSegmentRequestForWork(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return createRequest.CreateRequestForWork(createWorkRequest);
		}

		[WebMethod(Description="Attaches binary data to a work request.", EnableSession=false)]
		public mim_8031 CreateBinaryWorkRequestAttachment(mim_8031 createAttachment)
		{
			// Built without arguments, so the configured settings are not passed to it, unlike the
			// two request-for-work creators above.
			CreateBinaryAttachmentForRequest create = new CreateBinaryAttachmentForRequest();
			return create.CreateBinaryAttachment(createAttachment);
		}

		[WebMethod(Description="Queries the application database for a list of priority types.", EnableSession=false)]
		public mim_8028 QueryPriorityTypes(mim_8028 queryPriorityTypes)
		{
			// The four type-list handlers in this region each expose a method named QueryTypes and
			// are constructed without the configured settings.
			QueryPriorityTypes query = new QueryPriorityTypes();
			return query.QueryTypes(queryPriorityTypes);
		}

		/// <summary>
		/// Clients call this operation by the method name exactly as spelled here, which is not the
		/// same as the handler class name QueryWorkManagementTypes. Changing the method name
		/// changes the published operation.
		/// </summary>
		[WebMethod(Description="Queries the application database for a list of work management types.", EnableSession=false)]
		public mim_8029 QueryWorkManagmentTypes(mim_8029 queryWorkManagementTypes)
		{
			QueryWorkManagementTypes query = new QueryWorkManagementTypes();
			return query.QueryTypes(queryWorkManagementTypes);
		}

		[WebMethod(Description="Queries the application database for a list of work task types.", EnableSession=false)]
		public mim_8030 QueryWorkTaskTypes(mim_8030 queryWorkTaskTypes)
		{
			QueryWorkTaskTypes query = new QueryWorkTaskTypes();
			return query.QueryTypes(queryWorkTaskTypes);
		}
		
		[WebMethod(Description="Queries the application database for a list of work status audit types.", EnableSession=false)]
		public mim_8039 QueryWorkStatusAuditTypes(mim_8039 queryWorkStatusAuditTypes)
		{
			QueryWorkStatusAuditTypes query = new QueryWorkStatusAuditTypes();
			return query.QueryTypes(queryWorkStatusAuditTypes);
		}
			#endregion

			#region Work Management related functionality
		[WebMethod(Description="Queries the application database for a list of solution packages for assets.", EnableSession=false)]
		public mim_8003 QueryAssetSolutionPackages(mim_8003 queryAssetSolutionPackages)
		{
			// The asset and segment solution package queries use separate handler classes and
			// message types, mim_8003 and mim_8002, and both are built without arguments.
			QueryAssetSolutionPackages query = new QueryAssetSolutionPackages();
			return query.QuerySolutionPackages(queryAssetSolutionPackages);
		}

		[WebMethod(Description="Queries the application database for a list of solution packages for segments.", EnableSession=false)]
		public mim_8002 QuerySegmentSolutionPackages(mim_8002 querySegmentSolutionPackages)
		{
			QuerySegmentSolutionPackages query = new QuerySegmentSolutionPackages();
			return query.QuerySolutionPackages(querySegmentSolutionPackages);
		}

		[WebMethod(Description="Queries the application database for a list of agents.", EnableSession=false)]
		public mim_8027 QueryAgents(mim_8027 queryAgents)
		{
			QueryAgents query = new QueryAgents();
			return query.QueryAgentList(queryAgents);
		}

		[WebMethod(Description="Queries an asset for a work request.", EnableSession=false)]
		public mim_8011 QueryAssetForWorkRequest(mim_8011 queryAssetForWorkRequest)
		{
			// The web method QueryAssetForWorkRequest maps to the handler class QueryAssetForWork
			// and its QueryWork method. The segment variant below uses the same pairing with
			// mim_8010.
			QueryAssetForWork query = new QueryAssetForWork();
			return query.QueryWork(queryAssetForWorkRequest);
		}

		[WebMethod(Description="Queries an asset for its completed work history.", EnableSession=false)]
		public mim_8025 QueryAssetCompletedWorkHistory(mim_8025 queryAssetWorkHistory)
		{
			QueryAssetCompletedWork query = new QueryAssetCompletedWork();
			return query.QueryWorkHistory(queryAssetWorkHistory);
		}

		[WebMethod(Description="Queries a segment for a work request.", EnableSession=false)]
		public mim_8010 QuerySegmentForWorkRequest(mim_8010 querySegmentForWorkRequest)
		{
			QuerySegmentForWork query = new QuerySegmentForWork();
			return query.QueryWork(querySegmentForWorkRequest);
		}

		[WebMethod(Description="Queries a segment for its completed work history.", EnableSession=false)]
		public mim_8024 QuerySegmentCompletedWorkHistory(mim_8024 querySegmentWorkHistory)
		{
			QuerySegmentCompletedWork query = new QuerySegmentCompletedWork();
			return query.QueryWorkHistory(querySegmentWorkHistory);
		}

		[WebMethod(Description="Queries the application database for a work request that matchs the search criteria.", EnableSession=false)]
		public mim_8016 QueryWorkRequest(mim_8016 queryWorkRequest)
		{
			// QueryWorkRequest and QueryWorkOrder are the two search handlers that receive the
			// configured connection string, database type and mapper URL.
			QueryWorkRequest query = new QueryWorkRequest(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return query.QueryRequest(queryWorkRequest);
		}

		[WebMethod(Description="Queries a work order step from a work request.", EnableSession=false)]
		public mim_8023 QueryWorkOrderStepForWorkRequest(mim_8023 queryWorkOrderStep)
		{
			// The request-based step query and the direct step query use different handler classes
			// and message types, mim_8023 and mim_8021, so a change to one does not carry over to
			// the other.
			QueryRequestWorkOrderStep query = new QueryRequestWorkOrderStep();
			return query.QueryWorkOrderStep(queryWorkOrderStep);
		}

		[WebMethod(Description="Queries a work order step.", EnableSession=false)]
		public mim_8021 QueryWorkOrderStep(mim_8021 queryWorkOrderStep)
		{
			QueryWorkOrderStep query = new QueryWorkOrderStep();
			return query.QueryStep(queryWorkOrderStep);
		}

		[WebMethod(Description="Queries the application database for a work order that matchs the search criteria.", EnableSession=false)]
		public mim_8019 QueryWorkOrder(mim_8019 queryWorkOrder)
		{
			QueryWorkOrder query = new QueryWorkOrder(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return query.QueryOrder(queryWorkOrder);
		}

		[WebMethod(Description="Queries a work request for its status.", EnableSession=false)]
		public mim_8017 QueryWorkRequestStatus(mim_8017 queryWorkRequestStatus)
		{
			// The three status queries pass the fields without the this qualifier, but they are
			// the same instance fields the other handlers read.
			QueryWorkRequestStatus query = new QueryWorkRequestStatus(
				connectionString, databaseType, mapperUrl
			);
			return query.QueryStatus(queryWorkRequestStatus);
		}

		[WebMethod(Description="Queries a work order step for its status.", EnableSession=false)]
		public mim_8022 QueryWorkOrderStepStatus(mim_8022 queryWorkOrderStepStatus)
		{
			QueryWorkOrderStepStatus query = new QueryWorkOrderStepStatus(
				connectionString, databaseType, mapperUrl
			);
			return query.QueryStatus(queryWorkOrderStepStatus);
		}

		[WebMethod(Description="Queries a work order for its status.", EnableSession=false)]
		public mim_8020 QueryWorkOrderStatus(mim_8020 queryWorkOrderStatus)
		{
			QueryWorkOrderStatus query = new QueryWorkOrderStatus(
				connectionString, databaseType, mapperUrl
			);
			return query.QueryStatus(queryWorkOrderStatus);
		}
			#endregion
		#endregion
	}
}
