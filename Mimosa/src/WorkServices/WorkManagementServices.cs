/*
 * Exposes Work Management read and write operations as ASP.NET SOAP web methods; each one takes a
 * typed message from its own WorkXML namespace and hands that same object back as the response.
 * Every web method follows one sequence. It builds that namespace's acknowledgement type and marks
 * its status unsuccessful. It fills the message code and text from Utility using
 * ErrorCodes.NotImplemented and Utility.defaultDatabaseSite. It then stores the acknowledgement in
 * the message's Item and returns the message. No method reads fields of the incoming message or
 * stores anything on the service instance, so calls can arrive in any order.
 */
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using System.Data.OleDb;
using Mimosa.Utilities;
using System.Xml.Serialization;
using System.Configuration;


namespace Mimosa.WorkServices
{
	/*************************************************************************/
	/*  NOTE: This web service implements MIMOSA Work Subject Area 30        */
	/*  Other third-party functions may be added to this class as necessary   */
	/*  of the web service to meet security and other architectual requirements   */
	/*************************************************************************/
	[WebService(Namespace="WorkManagementServicesSoap", 
             Description="This web service provides the Work Management Read and Write interfaces.")]

	public class WorkManagementServices :  WebService
	{
		/// <summary>
		/// Private and assigned only by its initializer in this class, so it stays null and the
		/// check in Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// ASP.NET creates a service instance to handle each call, so this constructor and
		/// LoadAppSettings run once per request; InitializeComponent has an empty body, so
		/// construction does only the settings step.
		/// </summary>
		public WorkManagementServices()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			InitializeComponent();

			LoadAppSettings();
		}

		/// <summary>
		///		Required method for Designer support - do not modify
		///		the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}

		/// <summary>
		///		Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true for an explicit Dispose call and false on the finalizer path;
			// managed members such as components are released only in the first case.
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			// Called in both cases so the base component's own cleanup is never skipped.
			base.Dispose(disposing);		
		}

		/// <summary>
		/// This method creates a reader for the configuration file web.config
		/// </summary>
		
		private void LoadAppSettings()
		{
			// AppSettingsReader reads typed values from the appSettings section through its
			// GetValue method; constructing it does not by itself fetch any setting.
			System.Configuration.AppSettingsReader settings =new System.Configuration.AppSettingsReader();
		}

		#region create_as_rfw_and_wr Subject Area 30 operations (R4 = 8007.10)

		/// <summary>
		/// Asset variant of creating a request for work: the incoming mim_8007 is returned as the
		/// response with its Item swapped for a create_as_rfw_and_wr_ack. EnableSession=false means
		/// ASP.NET gives the method no session state.
		/// </summary>
		[WebMethod(Description="Creates a new asset work request in the web service.", EnableSession=false)]
		public Mimosa.WorkXML8007_10.mim_8007 CreateAssetRequestForWork(Mimosa.WorkXML8007_10.mim_8007 createWorkRequest)
		{
			// The ack type comes from the same WorkXML8007_10 namespace as the message. Types with
			// the same short name in other WorkXML namespaces are distinct, so copying this body
			// to another operation needs every namespace prefix changed together.
			Mimosa.WorkXML8007_10.create_as_rfw_and_wr_ack ack = new Mimosa.WorkXML8007_10.create_as_rfw_and_wr_ack();
			// A new status object is attached before its fields are written, giving this ack its
			// own status instance for the assignments that follow.
			ack.status = new Mimosa.WorkXML8007_10.status();
			// success is set to false explicitly, so a client reading the status sees a failed
			// outcome whatever default the generated type carries.
			ack.status.success = false;
			// The code pairs Utility.defaultDatabaseSite with ErrorCodes.NotImplemented, and
			// BuildMessageCode turns the pair into the value clients read as message_code. The
			// result therefore depends on that site setting and not on anything in the request.
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            // The enum is cast to int and used as a position in ErrorStrings, so ErrorStrings must
            // hold the matching text at that index. Code and text come from the same enum value,
            // which keeps them in step.
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			// Assigning Item replaces whatever the caller put there, so that content is not echoed
			// back. A null createWorkRequest fails here with a NullReferenceException, which
			// ASP.NET reports to the client as a SOAP fault.
			createWorkRequest.Item = ack;
		
			// The same object that arrived is returned, so any other fields the caller set on it
			// go back unchanged.
			return createWorkRequest;
		}

		#endregion
        #region create_sg_rfw_and_wr Subject Area 30 operations (R4 = 8009.10)

		/// <summary>
		/// Segment counterpart of CreateAssetRequestForWork: the same steps with WorkXML8009_10
		/// types, returning the caller's mim_8009 with Item set to a failed
		/// create_sg_rfw_and_wr_ack carrying the NotImplemented code and text.
		/// </summary>
		[WebMethod(Description="Creates a new segment work request in the web service.", EnableSession=false)]
		public Mimosa.WorkXML8009_10.mim_8009 CreateSegmentRequestForWork(Mimosa.WorkXML8009_10.mim_8009 createWorkRequest)
		{
			Mimosa.WorkXML8009_10.create_sg_rfw_and_wr_ack ack = new Mimosa.WorkXML8009_10.create_sg_rfw_and_wr_ack();
			ack.status = new Mimosa.WorkXML8009_10.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			// Overwrites Item on the incoming message, so whatever the caller placed there is not
			// part of the response.
			createWorkRequest.Item = ack;
		
			return createWorkRequest;
		}

        #endregion
	    #region create_wr_blob Subject Area 30 operations (R4 = 8031.01)

		/// <summary>
		/// Takes a mim_8031 attachment message and returns it with a create_wr_blob_ack whose
		/// status reports failure; this method neither reads nor stores any binary data from the
		/// message.
		/// </summary>
		[WebMethod(Description="Attaches binary data to a work request.", EnableSession=false)]
		public Mimosa.WorkXML8031_01.mim_8031 CreateBinaryWorkRequestAttachment(Mimosa.WorkXML8031_01.mim_8031 createAttachment)
		{
			Mimosa.WorkXML8031_01.create_wr_blob_ack ack = new Mimosa.WorkXML8031_01.create_wr_blob_ack();
			ack.status = new Mimosa.WorkXML8031_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			// The ack replaces Item in the caller's object, so one instance carries both the
			// caller's other fields and this result.
			createAttachment.Item = ack;
		
			return createAttachment;
		}

        #endregion
        #region query_priority_type Subject Area 30 operations (R4 = 8028.03)

		/// <summary>
		/// Query operations follow the create sequence exactly: the mim_8028 is answered with a
		/// query_priority_type_ack marked unsuccessful, and nothing besides its status is filled
		/// in.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of priority types.", EnableSession=false)]
		public Mimosa.WorkXML8028_03.mim_8028 QueryPriorityTypes(Mimosa.WorkXML8028_03.mim_8028 queryPriorityTypes)
		{
			Mimosa.WorkXML8028_03.query_priority_type_ack ack = new Mimosa.WorkXML8028_03.query_priority_type_ack();
			ack.status = new Mimosa.WorkXML8028_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryPriorityTypes.Item = ack;

			return queryPriorityTypes;
		}

        #endregion
        #region query_work_manage_type Subject Area 30 operations (R4 = 8029.04)

		/// <summary>
		/// Answers a mim_8029 with a query_work_manage_type_ack. Only the status members of the ack
		/// are set here, so any other fields it has keep the values they had at construction.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of work management types.", EnableSession=false)]
		public Mimosa.WorkXML8029_04.mim_8029 QueryWorkManagmentTypes(Mimosa.WorkXML8029_04.mim_8029 queryWorkManagementTypes)
		{
			Mimosa.WorkXML8029_04.query_work_manage_type_ack ack = new Mimosa.WorkXML8029_04.query_work_manage_type_ack();
			ack.status = new Mimosa.WorkXML8029_04.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkManagementTypes.Item = ack;

			return queryWorkManagementTypes;
		}

        #endregion
        #region query_work_task_type Subject Area 30 operations (R4 = 8030.04)

		/// <summary>
		/// Builds a query_work_task_type_ack from WorkXML8030_04 and puts it in the query's Item;
		/// message_code is built from defaultDatabaseSite, so it tracks that setting and not
		/// anything in the query.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of work task types.", EnableSession=false)]
		public Mimosa.WorkXML8030_04.mim_8030 QueryWorkTaskTypes (Mimosa.WorkXML8030_04.mim_8030 queryWorkTaskTypes )
		{
			Mimosa.WorkXML8030_04.query_work_task_type_ack ack = new Mimosa.WorkXML8030_04.query_work_task_type_ack();
			ack.status = new Mimosa.WorkXML8030_04.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkTaskTypes.Item = ack;

			return queryWorkTaskTypes;
		}

        #endregion
        #region query_work_audit_type Subject Area 30 operations (R4 = 8039.02)

		/// <summary>
		/// Work status audit types: a query_work_audit_type_ack with success false is placed in the
		/// mim_8039, which is returned in place of a separate response object.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of work status audit types.", EnableSession=false)]
		public Mimosa.WorkXML8039_02.mim_8039 QueryWorkStatusAuditTypes(Mimosa.WorkXML8039_02.mim_8039 queryWorkStatusAuditTypes)
		{
			Mimosa.WorkXML8039_02.query_work_audit_type_ack ack = new Mimosa.WorkXML8039_02.query_work_audit_type_ack();
			ack.status = new Mimosa.WorkXML8039_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkStatusAuditTypes.Item = ack;

			return queryWorkStatusAuditTypes;
		}

        #endregion
        #region query_sol_for_as Subject Area 30 operations (R4 = 8003.03)

		/// <summary>
		/// Asset solution package query. WorkXML8003_03 supplies both query_sol_for_as_ack and its
		/// status type, and that status type cannot be exchanged with the status type of another
		/// namespace.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of solution packages for assets.", EnableSession=false)]
		public Mimosa.WorkXML8003_03.mim_8003 QueryAssetSolutionPackages(Mimosa.WorkXML8003_03.mim_8003 queryAssetSolutionPackages)
		{
			Mimosa.WorkXML8003_03.query_sol_for_as_ack ack = new Mimosa.WorkXML8003_03.query_sol_for_as_ack();
			ack.status = new Mimosa.WorkXML8003_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryAssetSolutionPackages.Item = ack;

            // Returns the incoming message itself, so callers receive their own query back with
            // Item holding the acknowledgement.
            return queryAssetSolutionPackages;
		}

        #endregion
        #region query_sol_for_sg Subject Area 30 operations (R4 = 8002.03)

		/// <summary>
		/// Segment solution package query, parallel to QueryAssetSolutionPackages but with
		/// WorkXML8002_03 types; the returned message's Item holds a failed query_sol_for_sg_ack.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of solution packages for segments.", EnableSession=false)]
		public Mimosa.WorkXML8002_03.mim_8002 QuerySegmentSolutionPackages(Mimosa.WorkXML8002_03.mim_8002 querySegmentSolutionPackages)
		{
			Mimosa.WorkXML8002_03.query_sol_for_sg_ack ack = new Mimosa.WorkXML8002_03.query_sol_for_sg_ack();
			ack.status = new Mimosa.WorkXML8002_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			querySegmentSolutionPackages.Item = ack;
		
			return querySegmentSolutionPackages;
		}

        #endregion
        #region query_agent Subject Area 30 operations (R4 = 8027.03)

		/// <summary>
		/// Agent query: the mim_8027 comes back with a query_agent_ack whose status carries the
		/// NotImplemented code and the text that ErrorStrings holds for it.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of agents.", EnableSession=false)]
		public Mimosa.WorkXML8027_03.mim_8027 QueryAgents(Mimosa.WorkXML8027_03.mim_8027 queryAgents)
		{
			Mimosa.WorkXML8027_03.query_agent_ack ack = new Mimosa.WorkXML8027_03.query_agent_ack();
			ack.status = new Mimosa.WorkXML8027_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryAgents.Item = ack;
		
			return queryAgents;
		}

		#endregion
        #region query_as_rfw Subject Area 30 operations (R4 = 8011.02)

		/// <summary>
		/// Given a mim_8011, sets Item to a query_as_rfw_ack reporting failure; none of the query's
		/// content is examined before the reply is built.
		/// </summary>
		[WebMethod(Description="Queries the web service an asset for a work request.", EnableSession=false)]
		public Mimosa.WorkXML8011_02.mim_8011 QueryAssetForWorkRequest(Mimosa.WorkXML8011_02.mim_8011 queryAssetForWorkRequest)
		{
			Mimosa.WorkXML8011_02.query_as_rfw_ack ack = new Mimosa.WorkXML8011_02.query_as_rfw_ack();
			ack.status = new Mimosa.WorkXML8011_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryAssetForWorkRequest.Item = ack;

			return queryAssetForWorkRequest;
		}

        #endregion
	    #region query_as_comp_work Subject Area 30 operations (R4 = 8025.02)
		/// <summary>
		/// Completed work history for an asset: the object passed as queryAssetWorkHistory is
		/// changed in place and returned with a query_as_comp_work_ack in Item.
		/// </summary>
		[WebMethod(Description="Queries the web service an asset for its completed work history.", EnableSession=false)]
		public Mimosa.WorkXML8025_02.mim_8025 QueryAssetCompletedWorkHistory(Mimosa.WorkXML8025_02.mim_8025 queryAssetWorkHistory)
		{
			Mimosa.WorkXML8025_02.query_as_comp_work_ack ack = new Mimosa.WorkXML8025_02.query_as_comp_work_ack();
			ack.status = new Mimosa.WorkXML8025_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryAssetWorkHistory.Item = ack;

			return queryAssetWorkHistory;
		}

        #endregion
        #region query_sg_rfw Subject Area 30 operations (R4 = 8010.02)

		/// <summary>
		/// Segment request-for-work query using WorkXML8010_02 types; the reply is the caller's
		/// mim_8010 with Item replaced by a failed query_sg_rfw_ack.
		/// </summary>
		[WebMethod(Description="Queries the web service for a segment for a work request.", EnableSession=false)]
		public Mimosa.WorkXML8010_02.mim_8010 QuerySegmentForWorkRequest(Mimosa.WorkXML8010_02.mim_8010 querySegmentForWorkRequest)
		{
			Mimosa.WorkXML8010_02.query_sg_rfw_ack ack = new Mimosa.WorkXML8010_02.query_sg_rfw_ack();
			ack.status = new Mimosa.WorkXML8010_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			querySegmentForWorkRequest.Item = ack;
		
			return querySegmentForWorkRequest;
		}
		#endregion
	    #region query_sg_comp_work Subject Area 30 operations (R4 = 8024.03)

		/// <summary>
		/// Segment completed work history, mirroring QueryAssetCompletedWorkHistory with
		/// WorkXML8024_03 types and a query_sg_comp_work_ack.
		/// </summary>
		[WebMethod(Description="Queries the web service for a segment's completed work history.", EnableSession=false)]
		public Mimosa.WorkXML8024_03.mim_8024 QuerySegmentCompletedWorkHistory(Mimosa.WorkXML8024_03.mim_8024 querySegmentWorkHistory)
		{
			Mimosa.WorkXML8024_03.query_sg_comp_work_ack ack = new Mimosa.WorkXML8024_03.query_sg_comp_work_ack();
			ack.status = new Mimosa.WorkXML8024_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			querySegmentWorkHistory.Item = ack;
		
			return querySegmentWorkHistory;
		}

        #endregion
        #region query_wr Subject Area 30 operations (R4 = 8016.03)

		/// <summary>
		/// Work request search: the query's criteria are left unread, and the reply carries only a
		/// query_wr_ack status with success false.
		/// </summary>
		[WebMethod(Description="Queries the web service for a work request that matches the search criteria.", EnableSession=false)]
		public Mimosa.WorkXML8016_03.mim_8016 QueryWorkRequest(Mimosa.WorkXML8016_03.mim_8016 queryWorkRequest)
		{
			Mimosa.WorkXML8016_03.query_wr_ack ack = new Mimosa.WorkXML8016_03.query_wr_ack();
			ack.status = new Mimosa.WorkXML8016_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkRequest.Item = ack;
		
			return queryWorkRequest;
		}

        #endregion
        #region query_wo_step_for_wr Subject Area 30 operations (R4 = 8023.03)

		/// <summary>
		/// Work order step lookup from a work request; returns queryWorkOrderStep with a
		/// query_wo_step_for_wr_ack from WorkXML8023_03 in Item.
		/// </summary>
		[WebMethod(Description="Queries the web service a work order step from a work request.", EnableSession=false)]
		public Mimosa.WorkXML8023_03.mim_8023 QueryWorkOrderStepForWorkRequest(Mimosa.WorkXML8023_03.mim_8023 queryWorkOrderStep)
		{
			Mimosa.WorkXML8023_03.query_wo_step_for_wr_ack ack = new Mimosa.WorkXML8023_03.query_wo_step_for_wr_ack();
			ack.status = new Mimosa.WorkXML8023_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkOrderStep.Item = ack;
		
			return queryWorkOrderStep;
		}

        #endregion
	    #region query_wo_step Subject Area 30 operations (R4 = 8021.03)

		/// <summary>
		/// Direct work order step query with WorkXML8021_03 types. Its parameter has the same name
		/// as the one in QueryWorkOrderStepForWorkRequest, but each method's parameter is a
		/// different message type.
		/// </summary>
		[WebMethod(Description="Queries a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8021_03.mim_8021 QueryWorkOrderStep(Mimosa.WorkXML8021_03.mim_8021 queryWorkOrderStep)
		{
			Mimosa.WorkXML8021_03.query_wo_step_ack ack = new Mimosa.WorkXML8021_03.query_wo_step_ack();
			ack.status = new Mimosa.WorkXML8021_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkOrderStep.Item = ack;

			return queryWorkOrderStep;
		}

		#endregion

        #region query_wo Subject Area 30 operations

		/// <summary>
		/// Work order search: the same sequence with WorkXML8019_03, returning the mim_8019 with a
		/// failed query_wo_ack.
		/// </summary>
		[WebMethod(Description="Queries the web service for a work order that matches the search criteria.", EnableSession=false)]
		public Mimosa.WorkXML8019_03.mim_8019 QueryWorkOrder(Mimosa.WorkXML8019_03.mim_8019 queryWorkOrder)
		{
			Mimosa.WorkXML8019_03.query_wo_ack ack = new Mimosa.WorkXML8019_03.query_wo_ack();
			ack.status = new Mimosa.WorkXML8019_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkOrder.Item = ack;
		
			return queryWorkOrder;
		}

		#endregion
	    #region query_wr_audit Subject Area 30 operations (R4 = 8017.02)

		/// <summary>
		/// Work request status audit query: the mim_8017 is returned with a query_wr_audit_ack
		/// whose message_code and message_text both derive from ErrorCodes.NotImplemented.
		/// </summary>
		[WebMethod(Description="Queries the web service for a work request's status.", EnableSession=false)]
		public Mimosa.WorkXML8017_02.mim_8017 QueryWorkRequestStatus(Mimosa.WorkXML8017_02.mim_8017 queryWorkRequestStatus)
		{
			Mimosa.WorkXML8017_02.query_wr_audit_ack ack = new Mimosa.WorkXML8017_02.query_wr_audit_ack();
			ack.status = new Mimosa.WorkXML8017_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkRequestStatus.Item = ack;
		
			return queryWorkRequestStatus;
		}

		#endregion
	    #region query_wo_step_audit Subject Area 30 operations (R4 = 8022.03)
		/// <summary>
		/// Work order step status audit. The parameter is named QueryWorkOrderStepStatus like the
		/// method, and inside the body that name resolves to the parameter, so the Item assignment
		/// and the return act on the incoming message.
		/// </summary>
		[WebMethod(Description="Queries the web service for a work order step's status.", EnableSession=false)]
		public Mimosa.WorkXML8022_03.mim_8022 QueryWorkOrderStepStatus(Mimosa.WorkXML8022_03.mim_8022 QueryWorkOrderStepStatus)
		{
			Mimosa.WorkXML8022_03.query_wo_step_audit_ack ack = new Mimosa.WorkXML8022_03.query_wo_step_audit_ack();
			ack.status = new Mimosa.WorkXML8022_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			QueryWorkOrderStepStatus.Item = ack;

			return QueryWorkOrderStepStatus;
		}

        #endregion
        #region query_wo_audit Subject Area 30 operations (R4 = 8020.03)

		/// <summary>
		/// Work order status audit with WorkXML8020_03 types; Item in the returned mim_8020 becomes
		/// a query_wo_audit_ack flagged unsuccessful.
		/// </summary>
		[WebMethod(Description="Queries the web service a work order's status.", EnableSession=false)]
		public Mimosa.WorkXML8020_03.mim_8020 QueryWorkOrderStatus(Mimosa.WorkXML8020_03.mim_8020 queryWorkOrderStatus)
		{
			Mimosa.WorkXML8020_03.query_wo_audit_ack ack = new Mimosa.WorkXML8020_03.query_wo_audit_ack();
			ack.status = new Mimosa.WorkXML8020_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkOrderStatus.Item = ack;
		
			return queryWorkOrderStatus;
		}

		#endregion
	    #region create_ol_rfw_and_wr Subject Area 30 operations (R4 = 8008.10)
		/// <summary>
		/// Ordered list variant of the create operations. Like the asset and segment versions, it
		/// stores no work request itself and returns the mim_8008 with a failed
		/// create_ol_rfw_and_wr_ack.
		/// </summary>
		[WebMethod(Description="Creates a new work request for an ordered list.", EnableSession=false)]
		public Mimosa.WorkXML8008_10.mim_8008 CreateOrderedListRequestForWork(Mimosa.WorkXML8008_10.mim_8008 createWorkRequest)
		{
			Mimosa.WorkXML8008_10.create_ol_rfw_and_wr_ack ack = new Mimosa.WorkXML8008_10.create_ol_rfw_and_wr_ack();
			ack.status = new Mimosa.WorkXML8008_10.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			createWorkRequest.Item = ack;

			return createWorkRequest;
		}

        #endregion
        #region query_sol Subject Area 30 operations (R4 = 8001.02)

		/// <summary>
		/// General solution package query: a query_sol_ack from WorkXML8001_02 is placed in Item of
		/// the returned mim_8001.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of solution packages.", EnableSession=false)]
		public Mimosa.WorkXML8001_02.mim_8001 QuerySolutionPackages(Mimosa.WorkXML8001_02.mim_8001 querySolutionPackages)
		{
			Mimosa.WorkXML8001_02.query_sol_ack ack = new Mimosa.WorkXML8001_02.query_sol_ack();
			ack.status = new Mimosa.WorkXML8001_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			querySolutionPackages.Item = ack;
		
			return querySolutionPackages;
		}

        #endregion
	    #region query_sol_for_ol Subject Area 30 operations (R4 = 8004.02)

		/// <summary>
		/// Solution packages for an ordered list. The declaration wraps its parameter onto the next
		/// line, and the body is the usual ack-building sequence with WorkXML8004_02 types.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of solution packages associated with an ordered list.", EnableSession=false)]
		public Mimosa.WorkXML8004_02.mim_8004 QueryOrderedListSolutionPackages
			(Mimosa.WorkXML8004_02.mim_8004 querySolutionPackages)
		{
			Mimosa.WorkXML8004_02.query_sol_for_ol_ack ack = new Mimosa.WorkXML8004_02.query_sol_for_ol_ack();
			ack.status = new Mimosa.WorkXML8004_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			querySolutionPackages.Item = ack;
		
			return querySolutionPackages;
		}

		#endregion
	    #region query_sol_for_wr Subject Area 30 operations (R4 = 8005.02)

		/// <summary>
		/// Solution packages for a work request, using WorkXML8005_02. The name
		/// querySolutionPackages is reused across several methods, but in each one it refers to
		/// that method's own message type.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of solution packages associated with a work request.", EnableSession=false)]
		public Mimosa.WorkXML8005_02.mim_8005 QueryWorkRequestSolutionPackages
			(Mimosa.WorkXML8005_02.mim_8005 querySolutionPackages)
		{
			Mimosa.WorkXML8005_02.query_sol_for_wr_ack ack = new Mimosa.WorkXML8005_02.query_sol_for_wr_ack();
			ack.status = new Mimosa.WorkXML8005_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			querySolutionPackages.Item = ack;
		
			return querySolutionPackages;
		}
		#endregion
	    #region query_sol_for_wostep Subject Area 30 operations (R4 = 8006.01)

		/// <summary>
		/// Solution packages for a work order step; returns the mim_8006 with a
		/// query_sol_for_wostep_ack whose success flag is false.
		/// </summary>
		[WebMethod(Description="Queries the web service for a list of solution packages associated with a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8006_01.mim_8006 QueryWorkOrderStepSolutionPackages
			(Mimosa.WorkXML8006_01.mim_8006 querySolutionPackages)
		{
			Mimosa.WorkXML8006_01.query_sol_for_wostep_ack ack = new Mimosa.WorkXML8006_01.query_sol_for_wostep_ack();
			ack.status = new Mimosa.WorkXML8006_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			querySolutionPackages.Item = ack;
		
			return querySolutionPackages;
		}

        #endregion
        #region query_ol_rfw Subject Area 30 operations (R4 = 8012.03)

		/// <summary>
		/// Requests for work on an ordered list: the mim_8012 comes back with Item set to a
		/// query_ol_rfw_ack carrying the NotImplemented status.
		/// </summary>
		[WebMethod(Description="Queries the web service for requested work on a ordered list.", EnableSession=false)]
		public Mimosa.WorkXML8012_03.mim_8012 QueryOrderedListRequestsForWork(Mimosa.WorkXML8012_03.mim_8012 queryRequestForWork)
		{
			Mimosa.WorkXML8012_03.query_ol_rfw_ack ack = new Mimosa.WorkXML8012_03.query_ol_rfw_ack();
			ack.status = new Mimosa.WorkXML8012_03.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryRequestForWork.Item = ack;
		
			return queryRequestForWork;
		}

        #endregion
	    #region query_sg_rfw_for_wr Subject Area 30 operations (R4 = 8013.01)
		/// <summary>
		/// Segment requests for work reached from a work request; uses WorkXML8013_01 types and
		/// returns queryRequestForWork with a failed query_sg_rfw_for_wr_ack.
		/// </summary>
		[WebMethod(Description="Queries the web service for segment requests for work from a work request", EnableSession=false)]
		public Mimosa.WorkXML8013_01.mim_8013 QuerySegmentRequestsForWorkFromWorkRequest(Mimosa.WorkXML8013_01.mim_8013 queryRequestForWork)
		{
			Mimosa.WorkXML8013_01.query_sg_rfw_for_wr_ack ack = new Mimosa.WorkXML8013_01.query_sg_rfw_for_wr_ack();
			ack.status = new Mimosa.WorkXML8013_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryRequestForWork.Item = ack;
		
			return queryRequestForWork;
		}

        #endregion
	    #region query_as_rfw_for_wr Subject Area 30 operations (R4 = 8014.02)

		/// <summary>
		/// Asset requests for work reached from a work request. WorkXML8014_02 supplies the ack and
		/// status types, and the parameter again sits on its own line of the declaration.
		/// </summary>
		[WebMethod(Description="Queries the web service for asset requests for work from a work request", EnableSession=false)]
		public Mimosa.WorkXML8014_02.mim_8014 QueryAssetRequestsForWorkFromWorkRequest
			(Mimosa.WorkXML8014_02.mim_8014 queryRequestForWork)
		{
			Mimosa.WorkXML8014_02.query_as_rfw_for_wr_ack ack = new Mimosa.WorkXML8014_02.query_as_rfw_for_wr_ack();
			ack.status = new Mimosa.WorkXML8014_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryRequestForWork.Item = ack;
		
			return queryRequestForWork;
		}
		#endregion
        #region query_ol_rfw_for_wr Subject Area 30 operations (R4 = 8015.02)
		/// <summary>
		/// Ordered list requests for work reached from a work request, completing the asset,
		/// segment and ordered list set with a query_ol_rfw_for_wr_ack in Item.
		/// </summary>
		[WebMethod(Description="Queries the web service for ordered list requests for work from a work request", EnableSession=false)]
		public Mimosa.WorkXML8015_02.mim_8015 QueryOrderedListRequestsForWorkFromWorkRequest(Mimosa.WorkXML8015_02.mim_8015 queryRequestForWork)
		{
			Mimosa.WorkXML8015_02.query_ol_rfw_for_wr_ack ack = new Mimosa.WorkXML8015_02.query_ol_rfw_for_wr_ack();
			ack.status = new Mimosa.WorkXML8015_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryRequestForWork.Item = ack;
		
			return queryRequestForWork;
		}

        #endregion
        #region query_ol_comp_work Subject Area 30 operations (R4 = 8026.01)

		/// <summary>
		/// Completed work on an ordered list: the mim_8026 is returned with a
		/// query_ol_comp_work_ack reporting failure.
		/// </summary>
		[WebMethod(Description="Queries the web service for completed work on an ordered list", EnableSession=false)]
		public Mimosa.WorkXML8026_01.mim_8026 QueryOrderedListCompletedWork(Mimosa.WorkXML8026_01.mim_8026 queryCompletedWork)
		{
			Mimosa.WorkXML8026_01.query_ol_comp_work_ack ack = new Mimosa.WorkXML8026_01.query_ol_comp_work_ack();
			ack.status = new Mimosa.WorkXML8026_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryCompletedWork.Item = ack;
		
			return queryCompletedWork;
		}
		#endregion
        #region query_wr_blob_data Subject Area 30 operations (R4 = 8032.02)
		/// <summary>
		/// Binary attachments of a work request; returns a query_wr_blob_data_ack with only its
		/// status set, so this method adds no blob content to the reply.
		/// </summary>
		[WebMethod(Description="Queries the web service for blobs attached to a work request", EnableSession=false)]
		public Mimosa.WorkXML8032_02.mim_8032 QueryWorkRequestBlobs(Mimosa.WorkXML8032_02.mim_8032 queryWorkRequestBlobs)
		{
			Mimosa.WorkXML8032_02.query_wr_blob_data_ack ack = new Mimosa.WorkXML8032_02.query_wr_blob_data_ack();
			ack.status = new Mimosa.WorkXML8032_02.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkRequestBlobs.Item = ack;
		
			return queryWorkRequestBlobs;
		}

        #endregion
	    #region query_wr_num_data Subject Area 30 operations (R4 = 8033.01)

		/// <summary>
		/// Numeric data attached to a work request: a query_wr_num_data_ack from WorkXML8033_01
		/// replaces Item in the returned message.
		/// </summary>
		[WebMethod(Description="Queries the web service for numeric data attached to a work request", EnableSession=false)]
		public Mimosa.WorkXML8033_01.mim_8033 QueryWorkRequestNumericData(Mimosa.WorkXML8033_01.mim_8033 queryWorkRequestNumericData)
		{
			Mimosa.WorkXML8033_01.query_wr_num_data_ack ack = new Mimosa.WorkXML8033_01.query_wr_num_data_ack();
			ack.status = new Mimosa.WorkXML8033_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkRequestNumericData.Item = ack;
		
			return queryWorkRequestNumericData;
		}

		#endregion

        #region query_wr_chr_data Subject Area 30 operations (R4 = 8034.01)

		/// <summary>
		/// Character data attached to a work request: the same steps with WorkXML8034_01 and a
		/// query_wr_chr_data_ack.
		/// </summary>
		[WebMethod(Description="Queries the web service for character data attached to a work request", EnableSession=false)]
		public Mimosa.WorkXML8034_01.mim_8034 QueryWorkRequestCharacterData(Mimosa.WorkXML8034_01.mim_8034 queryWorkRequestCharacterData)
		{
			Mimosa.WorkXML8034_01.query_wr_chr_data_ack ack = new Mimosa.WorkXML8034_01.query_wr_chr_data_ack();
			ack.status = new Mimosa.WorkXML8034_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkRequestCharacterData.Item = ack;
		
			return queryWorkRequestCharacterData;
		}

		#endregion

        #region query_wo_num_data Subject Area 30 operations (R4 = 8035.01)

		/// <summary>
		/// Numeric data attached to a work order; returns the mim_8035 with a failed
		/// query_wo_num_data_ack.
		/// </summary>
		[WebMethod(Description="Queries the web service for numeric data attached to a work order", EnableSession=false)]
		public Mimosa.WorkXML8035_01.mim_8035 QueryWorkOrderNumericData(Mimosa.WorkXML8035_01.mim_8035 queryWorkOrderNumericData)
		{
			Mimosa.WorkXML8035_01.query_wo_num_data_ack ack = new Mimosa.WorkXML8035_01.query_wo_num_data_ack();
			ack.status = new Mimosa.WorkXML8035_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkOrderNumericData.Item = ack;
		
			return queryWorkOrderNumericData;
		}

		#endregion
	    #region query_wo_chr_data Subject Area 30 operations (R4 = 8036.01)

		/// <summary>
		/// Character data attached to a work order: a query_wo_chr_data_ack from WorkXML8036_01
		/// goes into Item with the NotImplemented code and text.
		/// </summary>
		[WebMethod(Description="Queries the web service for character data attached to a work order", EnableSession=false)]
		public Mimosa.WorkXML8036_01.mim_8036 QueryWorkOrderCharacterData(Mimosa.WorkXML8036_01.mim_8036 queryWorkOrderCharacterData)
		{
			Mimosa.WorkXML8036_01.query_wo_chr_data_ack ack = new Mimosa.WorkXML8036_01.query_wo_chr_data_ack();
			ack.status = new Mimosa.WorkXML8036_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkOrderCharacterData.Item = ack;
		
			return queryWorkOrderCharacterData;
		}

		#endregion
        #region query_wo_step_num_data Subject Area 30 operations (R4 = 8037.01)
		/// <summary>
		/// Numeric data attached to a work order step, using WorkXML8037_01 types and a
		/// query_wo_step_num_data_ack marked unsuccessful.
		/// </summary>
		[WebMethod(Description="Queries the web service for numeric data attached to a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8037_01.mim_8037 QueryWorkOrderStepNumericData(Mimosa.WorkXML8037_01.mim_8037 queryWorkOrderStepNumericData)
		{
			Mimosa.WorkXML8037_01.query_wo_step_num_data_ack ack = new Mimosa.WorkXML8037_01.query_wo_step_num_data_ack();
			ack.status = new Mimosa.WorkXML8037_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkOrderStepNumericData.Item = ack;
		
			return queryWorkOrderStepNumericData;
		}
        #endregion
        #region query_wo_step_chr_data Subject Area 30 operations (R4 = 8038.01)

		/// <summary>
		/// Character data attached to a work order step. It is the last of the data queries and
		/// returns the mim_8038 with a query_wo_step_chr_data_ack whose success is false.
		/// </summary>
		[WebMethod(Description="Queries the web service for character data attached to a work order step.", EnableSession=false)]
		public Mimosa.WorkXML8038_01.mim_8038 QueryWorkOrderStepCharacterData(Mimosa.WorkXML8038_01.mim_8038 queryWorkOrderStepCharacterData)
		{
			Mimosa.WorkXML8038_01.query_wo_step_chr_data_ack ack = new Mimosa.WorkXML8038_01.query_wo_step_chr_data_ack();
			ack.status = new Mimosa.WorkXML8038_01.status();
			ack.status.success = false;
			ack.status.message_code = Utility.BuildMessageCode(Utility.defaultDatabaseSite,Utility.ErrorCodes.NotImplemented);
            ack.status.message_text = Utility.ErrorStrings[(int)Utility.ErrorCodes.NotImplemented];
			queryWorkOrderStepCharacterData.Item = ack;
		
			return queryWorkOrderStepCharacterData;
		}

		#endregion
	}
}
