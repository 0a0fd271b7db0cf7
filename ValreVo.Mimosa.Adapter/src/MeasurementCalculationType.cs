/*
 * Describes how a measurement was calculated, using string identifiers, a type code, a description
 * and a name, plus its own update and user-parameter objects. There is no explicit constructor, so
 * the default parameterless one runs the field initializers. This leaves the identifiers at "0"
 * and the description and name at String.Empty.
 */
using System;

namespace ValreVo.Mimosa.Adapter
{
	public class MeasurementCalculationType
	{
		public string EnterpriseId
		{
			get { return enterpriseId; }
			set { enterpriseId = value; }
		}
		
		public string SiteId
		{
			get { return siteId; }
			set { siteId = value; }
		}
		
		public string DatabaseId
		{
			get { return databaseId; }
			set { databaseId = value; }
		}
		
		public string TypeCode
		{
			get { return typeCode; }
			set { typeCode = value; }
		}
		
		public string Description
		{
			get { return description; }
			set { description = value; }
		}
		
		public string Name
		{
			get { return name; }
			set { name = value; }
		}
		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}
		
		public UserParams UserParameters
		{ 
			get { return userParams; }
		}
		
		private string enterpriseId = "0";
		private string siteId = "0";
		private string databaseId = "0";
		private string typeCode = "0";
		/// <summary>
		/// Empty rather than the "None" that several sibling types use for their descriptions.
		/// </summary>
		private string description = String.Empty;
		private string name = String.Empty;
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams(); 
	}
}
