/*
 * Exposes registry queries as an ASMX SOAP service. Each web method builds one query object from
 * MimosaRegistryLibrary, passes it the incoming message, and returns the message that object
 * produces, which has the same type as the request. The constructor loads the connection string
 * and database type from application settings before any web method runs. These two fields are the
 * only state the methods share. Only the enterprise and site queries receive those settings; the
 * other query classes are built without arguments.
 */
using System.ComponentModel;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Configuration;
using ValreVo.Mimosa;
using Mimosa.RegXML5000_02;
using Mimosa.RegXML5001_05;
using Mimosa.RegXML5002_02;
using Mimosa.RegXML5004_02;
using Mimosa.RegXML5005_02;
using Mimosa.RegXML5009_02;
using Mimosa.RegXML5027_02;
using Mimosa.RegXML5028_02;
using Mimosa.RegXML5032_02;
using ValreVo.Mimosa.MimosaRegistryLibrary;

namespace ValreVo.Mimosa.RegistryServices
{
	/// <summary>
	/// Summary description for Mimosa_RegistryManagementServices.
	/// </summary>
	[WebService(Namespace="http://www.mimosa.org/Mimosa/RegistryServices", Description="This web service is used manage MIMOSA registry related commmands and requests.")]
	public class RegistryManagementServices : System.Web.Services.WebService
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Filled by LoadAppSettings from the "ConnectionString" key and passed only to
		/// QueryEnterprises and QuerySites.
		/// </summary>
		private string connectionString		= string.Empty;
		private string databaseType			= string.Empty;

		#region Set up and initialize the environment
		/// <summary>
		/// ASP.NET creates a service object for each call, so the settings are read again on every
		/// request. InitializeComponent runs first and LoadAppSettings second, and both finish
		/// before the web method body runs.
		/// </summary>
		public RegistryManagementServices()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			InitializeComponent();

			//Load External application settings
			LoadAppSettings();			
		}

		private void InitializeComponent()
		{ }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent is empty and never assigns components, so this check skips it
			// and only the base cleanup runs.
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		private void LoadAppSettings()
		{
			AppSettingsReader reader	= new AppSettingsReader();
			// Only the runtime type of this literal matters: GetType yields System.String, which
			// tells GetValue to return each setting as a string.
			string type					= "string type";

			// GetValue throws InvalidOperationException when a key is absent from appSettings. A
			// missing entry therefore fails construction, and with it the request, instead of
			// leaving the field empty.
			this.connectionString		= (string)reader.GetValue("ConnectionString", type.GetType());
			this.databaseType			= (string)reader.GetValue("DatabaseType", type.GetType());
		}
		#endregion

		#region Management functionality
		/// <summary>
		/// With EnableSession=false the call has no ASP.NET session state. The method name becomes
		/// the SOAP operation name, so renaming it changes the contract that clients call.
		/// </summary>
		[WebMethod(Description="Queries the mapper database for a list of enterprises.", EnableSession=false)]
		public mim_5000 QueryEnterprises(mim_5000 queryEnterprises)
		{
			QueryEnterprises query = new QueryEnterprises(connectionString, databaseType);
			return query.GetEnterprises(queryEnterprises);
		}

		[WebMethod(Description="Queries the mapper database for a list of sites in an enterprise.", EnableSession=false)]
		public mim_5001 QuerySites(mim_5001 querySites)
		{
			QuerySites query = new QuerySites(connectionString, databaseType);
			return query.GetSites(querySites);
		}

		[WebMethod(Description="Queries the mapper database for a list of databases in a site.", EnableSession=false)]
		public mim_5002 QuerySiteDatabases(mim_5002 queryDatabases)
		{
			// Built with no arguments, so the configured connection string and database type are
			// not handed to it.
			QuerySiteDatabases query = new QuerySiteDatabases();
			return query.GetDatabases(queryDatabases);
		}

		[WebMethod(Description="Queries the application database for segment information.", EnableSession=false)]
		public mim_5004 QuerySegment(mim_5004 querySegment)
		{
			QuerySegment query = new QuerySegment();
			return query.GetSegment(querySegment);
		}

		[WebMethod(Description="Queries the application database for asset information.", EnableSession=false)]
		public mim_5005 QueryAsset(mim_5005 queryAsset)
		{
			QueryAsset query = new QueryAsset();
			return query.GetAsset(queryAsset);
		}

		[WebMethod(Description="Queries the application database for a list of child segments associated with the parent segment.", EnableSession=false)]
		public mim_5009 QuerySegmentChildren(mim_5009 querySegmentChildren)
		{
			QuerySegmentChildren query = new QuerySegmentChildren();
			return query.GetChildren(querySegmentChildren);
		}

		[WebMethod(Description="Queries the application database for a blob associated with a segment.", EnableSession=false)]
		public mim_5027 QuerySegmentBlob(mim_5027 querySegmentBlob) 
		{
			QuerySegmentBlob query = new QuerySegmentBlob();
			return query.GetBlob(querySegmentBlob);
		}

		[WebMethod(Description="Queries the application database for a blob associated with an asset.", EnableSession=false)]
		public mim_5028 QueryAssetBlob(mim_5028 queryAssetBlob)
		{
			QueryAssetBlob query = new QueryAssetBlob();
			return query.GetBlob(queryAssetBlob);
		}

		[WebMethod(Description="Queries the application database for a list of assets associated with a segment.", EnableSession=false)]
		public mim_5032 QueryAssetsInSegment(mim_5032 queryAssetsInSegment)
		{
			QueryAssetsInSegment query = new QueryAssetsInSegment();
			return query.GetAssets(queryAssetsInSegment);
		}
		#endregion
	}
}
