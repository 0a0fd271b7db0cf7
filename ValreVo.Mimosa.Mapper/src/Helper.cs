using System.Configuration;
using System.Reflection;

namespace ValreVo.Mimosa.Mapper
{
	/// <summary>
	/// This is the Helper class for the data source.  The constructor reads the data source type from the
	/// configuration file and each lookup uses the helper object for that data source.
	/// </summary>
    internal class Helper
    {
		/// <summary>
		/// This is compared with == against the DataSource setting, so the match is exact and
		/// case-sensitive. Any other value makes every lookup method return its empty default.
		/// </summary>
		private const string xmlSource = "XML";
		private string dataSource;

		#region constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		internal Helper()
		{
			// The DataSource key must exist in appSettings. A missing key gives null, and ToString
			// then throws.
			dataSource = ConfigurationSettings.AppSettings["DataSource"].ToString();
		}	
		#endregion

		#region get mapping methods
		/// <summary>
		/// Gets the enterprise id for a specified enterprise string id.  Uses the data source set in the 
		/// Web.config file.
		/// </summary>
		/// <param name="enterpriseId">key whose parameter is used to lookup the correct enterprise id.</param>
		/// <returns>A Result object with the looked up id.</returns>
		internal MimosaResult GetEnterpriseIntId(string enterpriseId)
		{
			// This is returned as is when the source is not XML: ids are 0, strings null, and
			// resultCode 0, the same value as idFound.
			MimosaResult result					= new MimosaResult();

			if (dataSource == xmlSource)
			{
				// A new XmlHelper is made for each call and not kept afterwards.
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.GetEnterpriseIntId(enterpriseId);
				xmlHelper = null;
			}	

			return result;
		}

		/// <summary>
		/// Gets the enterprise string id for a specified enterprise id.  Uses the data source set in the 
		/// Web.config file.
		/// </summary>
		/// <param name="enterpriseId">key whose parameter is used to lookup the correct enterprise string id.</param>
		/// <returns>A Result object with the looked up string.</returns>
		internal ApplicationResult GetEnterpriseStringId(uint enterpriseId)
		{
			// This has the same default as in GetEnterpriseIntId: null keys and resultCode 0
			// unless the XML source answers.
			ApplicationResult result			= new ApplicationResult();

			if (dataSource == xmlSource)
			{
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.GetEnterpriseStringId(enterpriseId);
				xmlHelper = null;
			}		
	
			return result;
		}
	
		/// <summary>
		/// Gets the enterprise and site ids for a specified enterprise and site string id.  Uses the data source set in the 
		/// Web.config file.
		/// </summary>
		/// <param name="enterpriseId">part 1 of unique key whose parameter is used to lookup the correct site id.</param>
		/// <param name="siteId">part 2 of unique key whose parameter is used to lookup the correct site id.</param>
		/// <returns>A Result object with the looked up ids.</returns>
		internal MimosaResult GetSiteIntId(string enterpriseId, string siteId)
		{
			MimosaResult result					= new MimosaResult();

			if (dataSource == xmlSource)
			{
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.GetSiteIntId(enterpriseId, siteId);
				xmlHelper = null;
			}		
	
			return result;
		}
	
		/// <summary>
		/// Gets the site string id for a specified enterprise id and site id.  Uses the data source set in the 
		/// Web.config file.
		/// </summary>
		/// <param name="enterpriseId">part 1 of unique key whose parameter is used to lookup the correct site string id.</param>
		/// <param name="siteId">part 2 of unique key whose parameter is used to lookup the correct site string id.</param>
		/// <returns>A Result object with the looked up string.</returns>
		internal ApplicationResult GetSiteStringId(uint enterpriseId, uint siteId)
		{
			ApplicationResult result			= new ApplicationResult();

			if (dataSource == xmlSource)
			{
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.GetSiteStringId(enterpriseId, siteId);
				xmlHelper = null;
			}		
	
			return result;
		}
	
		/// <summary>
		/// Gets a site adaper path from the specified enterprise id and site id.
		/// </summary>
		/// <param name="enterpriseId">part 1 of unique key whose parameter is used to lookup the correct site adapter path.</param>
		/// <param name="siteId">part 2 of unique key whose parameter is used to lookup the correct site adapter path.</param>
		/// <returns>A Result object with the looked up path.</returns>
		internal PathResult GetSiteAdapterPath(uint enterpriseId, uint siteId)
		{
			PathResult result					= new PathResult();

			if (dataSource == xmlSource)
			{
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.GetSiteAdapterPath(enterpriseId, siteId);
				xmlHelper = null;
			}		
	
			return result;
		}

		/// <summary>
		/// gets enterpriseId, siteId, and objectId as uints for the specified object in the given table.
		/// </summary>
		/// <param name="enterpriseId"></param>
		/// <param name="siteId"></param>
		/// <param name="objectId"></param>
		/// <param name="objectTable"></param>
		/// <returns></returns>
		internal MimosaResult GetObjectIntId(string enterpriseId, string siteId, string objectId, string objectTable)
		{
			MimosaResult result					= new MimosaResult();

			if (dataSource == xmlSource)
			{
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.GetObjectIntId(enterpriseId, siteId, objectId, objectTable);
				xmlHelper = null;
			}		
	
			return result;
		}
	
		/// <summary>
		/// gets primaryKey1, primaryKey2, and objectKey as strings for the specified enterpriseId, siteId and objectId.
		/// </summary>
		/// <param name="enterpriseId"></param>
		/// <param name="siteId"></param>
		/// <param name="objectId"></param>
		/// <param name="objectTable"></param>
		/// <returns></returns>
		internal ApplicationResult GetObjectStringId(uint enterpriseId, uint siteId, uint objectId, string objectTable)
		{
			ApplicationResult result					= new ApplicationResult();

			if (dataSource == xmlSource)
			{
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.GetObjectStringId(enterpriseId, siteId, objectId, objectTable);
				xmlHelper = null;
			}		
	
			return result;
		}
	
		/// <summary>
		/// adds the specified work item and returns its enterpriseId, siteId, and objectId as uints.
		/// </summary>
		/// <param name="enterpriseId"></param>
		/// <param name="siteId"></param>
		/// <param name="workId"></param>
		/// <returns></returns>
		internal MimosaResult AddWorkObject(string enterpriseId, string siteId, string workId)
		{
			// With a source other than XML nothing is added, yet the default result still carries
			// code 0.
			MimosaResult result					= new MimosaResult();

			if (dataSource == xmlSource)
			{
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.AddWorkObject(enterpriseId, siteId, workId);
				xmlHelper = null;
			}		
	
			return result;
		}

		#endregion

		#region other methods
		/// <summary>
		/// Gets the binding for a tag id.
		/// </summary>
		/// <param name="tagId">unique key.</param>
		/// <returns>A TagBinding.</returns>
		internal TagBinding GetTagBinding(string tagId)
		{
			// This uses the same dispatch as the mapping methods, so a non-XML source yields a
			// binding with resultCode 0.
			TagBinding result				= new TagBinding();

			if (dataSource == xmlSource)
			{
				XmlHelper xmlHelper = new XmlHelper();
				result = xmlHelper.GetTagBinding(tagId);
				xmlHelper = null;
			}

			return result;
		}

		/// <summary>
		/// Gets the mapper version information.
		/// </summary>
		/// <returns>VersionInfo object with the version numbers filled out.</returns>
		internal VersionInfo GetVersion()
		{
			VersionInfo vInfo = new VersionInfo();
			System.Reflection.Assembly m_assembly;
			System.Reflection.AssemblyName m_assemblyName;

			// The executing assembly is the mapper itself, so the version reported is this code's,
			// not the caller's.
			m_assembly = Assembly.GetExecutingAssembly();
			m_assemblyName = m_assembly.GetName();
			// Version parts are int, and Convert.ToUInt32 throws OverflowException on a negative
			// part such as an undefined -1.
			vInfo.majorVersion = System.Convert.ToUInt32(m_assemblyName.Version.Major);
			vInfo.minorVersion = System.Convert.ToUInt32(m_assemblyName.Version.Minor);
			vInfo.revision = System.Convert.ToUInt32(m_assemblyName.Version.Revision);
			vInfo.build = System.Convert.ToUInt32(m_assemblyName.Version.Build);

			return vInfo;
		}
		#endregion
	}
}
