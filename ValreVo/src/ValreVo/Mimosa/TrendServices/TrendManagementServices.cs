/*
 * Exposes trend and measurement operations as an ASMX SOAP service, with each web method wrapping
 * one class from MimosaTrendLibrary. A call creates that class with the connection string,
 * database type and mapper URL that the constructor read from application settings. It then passes
 * in the incoming message and returns the resulting message, which has the same type. Seven
 * operations are queries over locations, events and scalar or alarm data, and
 * CreateScalarDataAndAlarms is described as creating rows. The three configuration fields are the
 * only shared state, and every handler receives all three.
 */
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Configuration;
using ValreVo.Mimosa;
using ValreVo.Mimosa.TrendXML1008_02;
using Mimosa.TrendXML1007_03;
using Mimosa.TrendXML1006_04;
using Mimosa.TrendXML1005_02;
using Mimosa.TrendXML1004_02;
using Mimosa.TrendXML1003_02;
using Mimosa.TrendXML1002_02;
using Mimosa.TrendXML1001_02;
using ValreVo.Mimosa.MimosaTrendLibrary;

namespace ValreVo.Mimosa.TrendServices
{
	/// <summary>
	/// Summary description for Mimosa_TrendManagementServices.
	/// </summary>
	[WebService(Namespace="http://www.mimosa.org/Mimosa/TrendServices", Description="This web service is used manage MIMOSA Trend related commmands and requests.")]
	public class TrendManagementServices : System.Web.Services.WebService
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The three fields are set once per instance by LoadAppSettings and forwarded unchanged to
		/// every trend class constructor, in the order connection string, database type, mapper
		/// URL.
		/// </summary>
		private string connectionString		= string.Empty;
		private string databaseType			= string.Empty;
		/// <summary>
		/// Read from the "MapperURL" key.
		/// </summary>
		private string mapperUrl			= string.Empty;

		#region Set up and initialize environment
		/// <summary>
		/// The service object is created for each request, so InitializeComponent and then
		/// LoadAppSettings run before every web method call.
		/// </summary>
		public TrendManagementServices()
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
			// components stays null because InitializeComponent assigns nothing, so only the base
			// cleanup runs.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		private void LoadAppSettings()
		{
			AppSettingsReader reader	= new AppSettingsReader();
			// Only the runtime type System.String of this literal is used, to ask GetValue for
			// string values.
			string type					= "string type";

			// GetValue throws InvalidOperationException for a key missing from appSettings, so
			// every trend call fails unless all three keys are configured.
			this.connectionString		= (string)reader.GetValue("ConnectionString", type.GetType());
			this.databaseType			= (string)reader.GetValue("DatabaseType", type.GetType());
			this.mapperUrl				= (string)reader.GetValue("MapperURL", type.GetType());
		}
		#endregion
		

		
		#region Trend functionality

			#region Basic Query Message functionality

				#region Query Data Intervals

					#region Query Measurement Location Info
		/// <summary>
		/// Every handler follows the same shape: a fresh object per call, no session state, and a
		/// returned message of the same type as the request. The method name is the published SOAP
		/// operation name, so renaming it breaks existing clients.
		/// </summary>
		[WebMethod(Description="Queries measurement location information based on the search criteria.", EnableSession=false)]
		public mim_1001 QueryMeasurementLocationInfo(mim_1001 query)
		{
			QueryMeasurementLocationInfo queryMsg = new QueryMeasurementLocationInfo(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return queryMsg.GetMeasurementLocations(query);
		}
					#endregion

					#region Query Segment Events
		[WebMethod(Description="Queries a segment for a list of events.", EnableSession=false)]
		public mim_1002 QuerySegmentEvents(mim_1002 query)
		{
			QuerySegmentEvents queryMsg = new QuerySegmentEvents(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return queryMsg.QueryEvents(query);
		}
					#endregion

					#region Query Asset Events
		[WebMethod(Description="Queries an asset for a list of events.", EnableSession=false)]
		public mim_1003 QueryAssetEvents(mim_1003 query)
		{
			QueryAssetEvents queryMsg = new QueryAssetEvents(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return queryMsg.QueryEvents(query);
		}
					#endregion
				#endregion
				
				#region Query Data
					#region Query Events from a Measurement Event
		[WebMethod(Description="Queries segment events related to a measurement event depending on status.", EnableSession=false)]
		public mim_1004 QuerySegmentEventsFromMeasurementEvent(mim_1004 query)
		{
			// The segment and asset variants take different message types, mim_1004 and mim_1005,
			// and call differently named methods on their handler classes.
			QuerySegmentEventsFromMeasurementEvent queryMsg = new QuerySegmentEventsFromMeasurementEvent(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return queryMsg.QuerySegmentEvents(query);
		}
		
		[WebMethod(Description="Queries asset events related to a measurement event depending on status.", EnableSession=false)]
		public mim_1005 QueryAssetEventsFromMeasurementEvent(mim_1005 query)
		{
			QueryAssetEventsFromMeasurementEvent queryMsg = new QueryAssetEventsFromMeasurementEvent(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return queryMsg.QueryAssetEvents(query);
		}
					#endregion
				#endregion
				
				#region Query Measurement Events
		[WebMethod(Description="Queries measurement events for a measurement location filtered by measurement location types.", EnableSession=false)]
		public mim_1006 QueryMeasurementEvents(mim_1006 query)
		{
			QueryMeasurementEvents queryMsg = new QueryMeasurementEvents(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return queryMsg.QueryEvents(query);
		}
				#endregion

				#region 
		[WebMethod(Description="Retrieves scalar and alarm data for a specific measurement location with a measurement event within a certain data range.", EnableSession=false)]
		public mim_1007 QueryScalarAndAlarmData(mim_1007 query)
		{
			// Like the other trend handlers, it receives all three settings. It returns whatever
			// mim_1007 QueryScalarData builds from the request.
			QueryScalarAndAlarmData queryMsg = new QueryScalarAndAlarmData(
				this.connectionString, this.databaseType, this.mapperUrl
				);
			return queryMsg.QueryScalarData(query);
		}
				#endregion
			#endregion

			#region CommandOrAddDataMessage functionality

				#region Command Scalar Data With Alarms
		/// <summary>
		/// This is the only handler here whose description is about creating data rather than
		/// querying it. It returns the mim_1008 that CreateMeasurementData produces.
		/// </summary>
		[WebMethod(Description="Creates a measurement and scalar data row, and optionally one or more alarm rows that are triggered by changes in this data.", EnableSession=false)]
		public mim_1008 CreateScalarDataAndAlarms(mim_1008 createMeasurementData)
		{
			CreateScalarDataAndAlarms createData = new CreateScalarDataAndAlarms(
				this.connectionString, this.databaseType, this.mapperUrl
			);
			return createData.CreateMeasurementData(createMeasurementData);
		}
				#endregion
			#endregion
		#endregion
	}
}
