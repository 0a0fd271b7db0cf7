using System;
using System.Xml.Serialization;
using System.Collections;


namespace ValreVo.Mimosa.Adapter.RegInterface
{
	/// <summary>
	///	QueryEnterprisesParams class that includes all data 
	/// that a query enterprises request can have
	/// </summary>
	public class QueryEnterprisesParams
	{
		/// <summary>
		/// Stores the actual enteprise ID string as passed into this Mimosa instance
		///  </summary>
		public string EnterpriseId 
		{
			// A null enterprise id still counts as specified once it is assigned.
			get { return enterpriseId; }
			set 
			{ 
				enterpriseId = value; 
				enterpriseIdSpecified = true;
			}
		}

		/// <summary>
		/// Whether or not the Enterprise Id is valid
		/// </summary>
		public bool EnterpriseIdSpecified 
		{
			// This is read-only; only the EnterpriseId setter turns it on.
			get { return enterpriseIdSpecified; }
		}

		/// <summary>
		/// Whether or not the query count mechanism is valid.
		/// </summary>
		public bool CountOnlySpecified 
		{
			// This is read-only; only the CountOnly setter turns it on.
			get { return countOnlySpecified; }
		}

		/// <summary>
		/// Whether or not this request queries on a countOnly basis.
		/// </summary>
		public bool CountOnly 
		{
			get { return countOnly; }
			set 
			{ 
				// Setting false also marks CountOnly as specified, which sets an explicit false
				// apart from not giving it.
				countOnly = value;
				countOnlySpecified = true;
			}
		}

		/// <summary>
		/// Whether or not the Enterprise Id is valid
		/// </summary>
		bool enterpriseIdSpecified = false;

		/// <summary>
		/// Stores the actual enteprise ID string as passed into this Mimosa instance
		///  </summary>
		string enterpriseId;

		/// <summary>
		/// Whether or not this is a count only message.
		/// </summary>
		bool countOnlySpecified;

		/// <summary>
		/// Whether or not this request queries on a countOnly basis.
		/// </summary>
		bool countOnly;

		/// <summary>
		/// An array of keys that are user defined and are provided in a data 
		/// store method independent way that MIMOSA(TM) supports
		/// </summary>
		public string [] keys = null;

		/// <summary>
		/// An array of values that are user defined and are provided in a data
		/// store method independent way that MIMOSA(TM) supports.
		/// </summary>
		public string [] values = null;
	}

	/// <summary> 
	/// QueryEnterprisesResult class that stores relevent data that comes back
	/// from calling the MimosaAdapter QueryEnterprise method 
	/// </summary>
	public class QueryEnterprisesResult : CommandResult
	{
		/// <summary>
		/// Stores the value of the enterprises that were retrieved 
		/// in a typesafe data structure suitable for transmitting via SOAP
		/// in a later release.
		/// </summary>
		private System.Collections.ArrayList enterprises = new System.Collections.ArrayList();
		
		/// <summary> 
		/// Stores the count of the number of EnterpriseEntries returned by a
		/// query (Note this is only useful if the countOnly message was requested.)
		/// </summary>
		uint count;

		/// <summary>
		/// Gets the Count stores in this query response.  NOTE: This will
		/// only reflect the stored array of enterprises if countOnly was set to false (i.e.
		/// the request is loading the enterprises as well as the count.)
		/// </summary>
		public uint Count 
		{
			// This is set independently of the stored entries and is not kept in step with
			// AddEnterprise.
			get { return count; }
			set 
			{ 
				count = value; 
			}
		}

		/// <summary>
		/// Adds the passed in enterprise type to the array list
		/// </summary>
		/// <param name="enterprise"></param>
		public void AddEnterprise(EnterpriseEntry enterprise)
		{
			// Nothing here checks for null entries or duplicates.
			enterprises.Add(enterprise);
		}

		/// <summary>
		/// Gets the enterprise entry stored at the passed in index
		/// </summary>
		/// <param name="index"></param>
		public object this [int index] {
			get {
				// This throws InvalidOperationException rather than the usual out-of-range
				// exception, so callers catching the latter will miss it.
				if(index >= enterprises.Count || index < 0) {
					throw new System.InvalidOperationException("Index out of range.");
				}

				// The entry comes back as object, so callers must cast it to EnterpriseEntry.
				return enterprises[index];
			}
		}
	}

	/// <summary>
	/// EnterpriseEntry class that includes data that represents a single
	/// entry that is returned from the query enterprises data set.  This includes
	/// the following data:
	/// 
	///			Enterprise Type Code, Enterprise Type Description, and
	///			Type Last Updated Information, Enterprise Id, Enterprise Description,
	///			Enterprise Last Updated Information.
	/// </summary>
	public class EnterpriseEntry 
	{
		/// <summary>
		/// Gets the type code associated with this enterprise
		/// </summary>
		public string EnterpriseTypeCode 
		{
			// Every field in this entry starts as null or false; there are no "0" defaults here,
			// unlike Work.
			get { return enterpriseTypeCode; }
			set 
			{ 
				enterpriseTypeCode = value; 
			}
		}

		/// <summary>
		/// Gets the description string that describes the enterprise type
		/// Code</summary>
		public string EnterpriseTypeDescription 
		{
			get { return enterpriseTypeDescription; }
			set 
			{ 
				enterpriseTypeDescription = value; 
			}
		}

		/// <summary>
		/// Whether or not the system should recognize the Type date
		/// as valid data
		/// </summary>
		public bool TypeLastUpdatedSpecified 
		{
			// This is read-only and becomes true only through the TypeLastUpdated setter.
			get { return typeLastUpdatedSpecified; }
		}

		/// <summary>
		/// Gets the last updated date associated with the enterprise type
		/// </summary> 
		public System.DateTime TypeLastUpdated 
		{
			get { return typeLastUpdated; }
			set 
			{ 
				// Assigning any value marks the date as specified.
				typeLastUpdated = value; 
				typeLastUpdatedSpecified = true;
			}
		}

		/// <summary>
		/// Whether or not the system should recognize the Type
		/// Last Updated database as relevant
		/// </summary>
		public bool TypeLastUpdatedDbSpecified 
		{
			// This is read-only and becomes true only through the TypeLastUpdatedDbLocationId
			// setter.
			get { return typeLastUpdatedDbSpecified; }
		}

		/// <summary>
		/// Gets the id of the database that last updated the enterprise type
		/// </summary>
		public string TypeLastUpdatedDbLocationId 
		{
			get { return typeLastUpdatedDbLocationId; }
			set 
			{ 
				// Only the id sets the flag; the enterprise and site ids next to it have no flag
				// of their own.
				typeLastUpdatedDbLocationId = value; 
				typeLastUpdatedDbSpecified = true;
			}
		}

		/// <summary>
		/// Gets the id of the last updated enterprise of this enterprise
		/// type</summary>
		public string TypeLastUpdatedDbLocationEnterpriseId 
		{
			// There is no flag for this value; it starts as null.
			get { return typeLastUpdatedDbLocationEnterpriseId; }
			set { typeLastUpdatedDbLocationEnterpriseId = value; }
		}

		/// <summary>
		/// Gets the id of the last updated site of this enterprise type</summary>
		public string TypeLastUpdatedDbLocationSiteId 
		{
			// There is no flag for this value; it starts as null.
			get { return typeLastUpdatedDbLocationSiteId; }
			set { typeLastUpdatedDbLocationSiteId = value; }
		}

		/// <summary>
		/// Gets the enterprise id of this enterprise.</summary>
		public string EnterpriseId 
		{
			// There is no Specified flag for this value.
			get { return enterpriseId; }
			set { enterpriseId = value; }
		}

		/// <summary>
		/// Gets the description associated with this enterprise id
		/// </summary>
		public string EnterpriseDescription 
		{
			// There is no Specified flag for this value.
			get { return enterpriseDescription; }
			set 
			{ 
				enterpriseDescription = value;
			}
		}

		/// <summary>
		/// Whether or not the system should believe the Last updated 
		/// information is relevant
		/// </summary>
		public bool LastUpdatedSpecified 
		{
			// This is read-only and becomes true only through the LastUpdated setter.
			get { return lastUpdatedSpecified; }
		}

		/// <summary>
		/// Gets the last updated date of enterprise
		/// </summary>
		public System.DateTime LastUpdated 
		{
			get { return lastUpdated; }
			// Assigning any value marks the date as specified.
			set 
			{ 
				lastUpdated = value; 
				lastUpdatedSpecified = true;
			}
		}

		/// <summary>
		/// Whether or not the last updated information is relevant
		/// </summary>
		public bool LastUpdatedDbSpecified 
		{
			// This is read-only and becomes true only through the LastUpdatedDbLocationId setter.
			get { return lastUpdatedDbSpecified; }
		}

		/// <summary>
		/// Gets the id of the database that was the last to update the enterprise
		/// </summary>
		public string LastUpdatedDbLocationId 
		{
			get { return lastUpdatedDbLocationId; }
			set 
			{ 
				// Only the id sets the flag; the enterprise and site ids have no flag of their
				// own.
				lastUpdatedDbLocationId = value; 
				lastUpdatedDbSpecified = true;
			}
		}

		/// <summary>
		/// Gets the id of the last updated enterprise of this enterprise
		/// </summary>
		public string LastUpdatedDbLocationEnterpriseId 
		{
			// There is no flag for this value; it starts as null.
			get { return lastUpdatedDbLocationEnterpriseId; }
			set { lastUpdatedDbLocationEnterpriseId = value; }
		}

		/// <summary>
		/// Gets the id of the last updated site of this enterprise 
		/// </summary> 
		public string LastUpdatedDbLocationSiteId 
		{
			// There is no flag for this value; it starts as null.
			get { return lastUpdatedDbLocationSiteId; }
			set { lastUpdatedDbLocationSiteId = value; }
		}

		/// <summary>
		/// Gets the unique database identifier that is associated
		/// with this Enterprise tag
		/// </summary> 
		public string UserTagId 
		{
			// There is no flag for this value; it starts as null.
			get { return userTagId; }
			set { userTagId = value; }
		}

		/// <summary>
		/// An array of keys that are user defined and are provided in a data 
		/// store method independent way that MIMOSA(TM) supports
		/// </summary>
		public string [] keys = null;

		/// <summary>
		/// An array of values that are user defined and are provided in a data
		/// store method independent way that MIMOSA(TM) supports.
		/// </summary>
		public string [] values = null;

		/// <summary>
		/// Whether or not the system should believe the Type Last updated 
		/// information is relevant
		/// </summary>
		bool typeLastUpdatedSpecified;

		/// <summary>
		/// Stores the last updated date of the enterprise type
		/// </summary>
		System.DateTime typeLastUpdated;

		/// <summary>
		/// Whether or not the id of the database that last updated the
		/// enterprise type is valid
		/// </summary>
		bool typeLastUpdatedDbSpecified;

		/// <summary>
		/// Stores the id of the database that last updated the enterprise type
		/// </summary>
		string typeLastUpdatedDbLocationId;

		/// <summary>
		/// Stores the enteprise id for this enterprise
		/// </summary>
		string enterpriseId;

		/// <summary>
		/// Whether or not the last updated date is valid
		/// </summary>
		bool lastUpdatedSpecified;

		/// <summary>
		/// Stores the last updated date of this enterprise
		/// </summary>
		System.DateTime lastUpdated;

		/// <summary>
		/// Whether or not the id of the database that last updated the
		/// enterprise is valid.
		/// </summary>
		bool lastUpdatedDbSpecified;

		/// <summary>
		/// Stores the id of the database that last updated the enterprise
		/// </summary> 
		string lastUpdatedDbLocationId;

		/// <summary>
		/// These fields have no Specified flags and start as null.
		/// </summary>
		string typeLastUpdatedDbLocationEnterpriseId;
		string typeLastUpdatedDbLocationSiteId;
		string enterpriseTypeCode;
		string enterpriseTypeDescription;
		string enterpriseDescription;
		string lastUpdatedDbLocationEnterpriseId;
		string lastUpdatedDbLocationSiteId;
		string userTagId;
	}

	/// <summary>
	/// QuerySitesParams class that includes all data 
	/// that a query sites request can have
	/// </summary>
	public class QuerySitesParams
	{

		/// <summary>
		/// Stores the actual enteprise ID string as passed into this Mimosa instance
		///  </summary>
		public string EnterpriseId 
		{
			// Unlike QueryEnterprisesParams, setting the enterprise id here sets no flag, so null
			// is the only sign that it is absent.
			get { return enterpriseId; }
			set { enterpriseId = value; }
		}

		/// <summary>
		/// Whether or not the Site Id is valid
		/// </summary>
		public bool SiteIdSpecified 
		{
			// This is read-only; only the SiteId setter turns it on.
			get { return siteIdSpecified; }
		}

		/// <summary>
		/// Stores the actual site ID string as passed into this Mimosa instance
		///  </summary>
		public string SiteId 
		{
			get { return siteId; }
			set 
			{ 
				// A null site id still counts as specified once it is assigned.
				siteId = value; 
				siteIdSpecified = true; 
			}
		}

		/// <summary>
		/// Whether or not the CountOnly member is valid
		/// </summary>
		public bool CountOnlySpecified 
		{
			// This is read-only; only the CountOnly setter turns it on.
			get { return countOnlySpecified; }
		}

		/// <summary>
		/// Whether or not this is a count only message.
		/// </summary>
		public bool CountOnly 
		{
			get { return countOnly; }
			set 
			{ 
				// Setting false also marks CountOnly as specified.
				countOnly = value;
				countOnlySpecified = true;
			}
		}

		/// <summary>
		/// Whether or not the templatesOnly member is valid
		/// </summary>
		public bool TemplatesOnlySpecified 
		{
			// This is read-only; only the TemplatesOnly setter turns it on.
			get { return templatesOnlySpecified; }
		}

		/// <summary>
		/// Whether or not this is a query templates only request.
		/// </summary>
		public bool TemplatesOnly 
		{
			get { return templatesOnly; }
			set 
			{ 
				// Setting false also marks TemplatesOnly as specified.
				templatesOnly = value;
				templatesOnlySpecified = true;
			}
		}

		/// <summary>
		/// An array of keys that are user defined and are provided in a data 
		/// store method independent way that MIMOSA(TM) supports
		/// </summary>
		public string [] keys = null;

		/// <summary>
		/// An array of values that are user defined and are provided in a data
		/// store method independent way that MIMOSA(TM) supports.
		/// </summary>
		public string [] values = null;


		/// <summary>
		/// Stores the actual enteprise ID string as passed into this Mimosa instance
		///  </summary>
		string enterpriseId;

		/// <summary>
		/// Whether or not the Site ID is valid
		/// </summary>
		bool siteIdSpecified = false;

		/// <summary>
		/// Stores the actual site ID string as passed into this Mimosa instance
		///  </summary>
		string siteId;

		/// <summary>
		/// Stores whether or not someone has specified the count only option
		/// for these query sites parameters.
		/// </summary>
		bool countOnlySpecified;

		/// <summary>
		/// Stores if count only is specified, what the ultimately specified 
		/// status of the count only option is.
		/// </summary>
		bool countOnly;


		/// <summary>
		/// Stores whether or not someone has specified the TemplateOnly option
		/// for these query sites parameters.
		/// </summary>
		bool templatesOnlySpecified;

		/// <summary>
		/// Stores if templates only option is specified, what the ultimately
		/// specified status of the templates only option is.
		/// </summary>
		bool templatesOnly;
	}

	/// <summary>
	/// SiteEntry class that includes data that represents a single
	/// entry that is returned from the QuerySitesresult.
	/// </summary>
	public class SiteEntry 
	{
		/// <summary>
		/// Stores the type code associated with this site
		/// </summary>
		public string SiteTypeCode 
		{
			// Every field here starts as null, false or 0.
			get { return siteTypeCode; }
			set 
			{ 
				siteTypeCode = value; 
			}
		}

		/// <summary>
		/// Stores the string that describes the site type
		/// Code</summary>
		public string SiteTypeDescription 
		{
			get { return siteTypeDescription; }
			set { siteTypeDescription = value; }
		}

		/// <summary>
		/// Whether or not the system believes the Type Date information 
		/// is available to the caller.
		/// </summary>
		public bool TypeLastUpdatedSpecified 
		{
			// This is read-only and becomes true only through the TypeLastUpdated setter.
			get { return typeLastUpdatedSpecified; }
		}

		/// <summary>
		/// Stores the last updated date associated with the site type
		/// </summary> 
		public System.DateTime TypeLastUpdated 
		{
			get { return typeLastUpdated; }
			set 
			{ 
				// Assigning any value marks the date as specified.
				typeLastUpdated = value; 
				typeLastUpdatedSpecified = true;
			}
		}

		/// <summary>
		/// Whether or not the system believes the Type Last Update information
		/// is available to the caller as valid data.
		/// </summary>
		public bool TypeLastUpdatedDbSpecified 
		{
			// This is read-only and becomes true only through the TypeLastUpdatedDbLocationId
			// setter.
			get { return typeLastUpdatedDbSpecified; }
		}

		/// <summary>
		/// Stores the id of the database that last updated the site type
		/// </summary>
		public string TypeLastUpdatedDbLocationId 
		{
			get { return typeLastUpdatedDbLocationId; }
			set 
			{ 
				// Only the id sets the flag; the enterprise and site ids have no flag of their
				// own.
				typeLastUpdatedDbLocationId = value; 
				typeLastUpdatedDbSpecified = true;
			}
		}

		/// <summary>
		/// Stores the id of the last updated enterprise of this site type
		/// </summary>
		public string TypeLastUpdatedDbLocationEnterpriseId 
		{
			get { return typeLastUpdatedDbLocationEnterpriseId; }
			set { typeLastUpdatedDbLocationEnterpriseId = value; }
		}

		/// <summary>
		/// Stores the id of the last updated site of this site type
		/// </summary> 
		public string TypeLastUpdatedDbLocationSiteId 
		{
			get { return typeLastUpdatedDbLocationSiteId; }
			set { typeLastUpdatedDbLocationSiteId = value; }
		}

		/// <summary>
		/// Stores the site id of this site.</summary>
		public string SiteId 
		{
			get { return siteId; }
			set { siteId = value; }
		}

		/// <summary>
		/// Stores the description associated with this site id
		/// </summary>
		public string SiteDescription 
		{
			get { return siteDescription; }
			set 
			{ 
				siteDescription = value;
			}
		}

		/// <summary>
		/// Whether or not there is valid information available to the 
		/// caller about last updated information.
		/// </summary>
		public bool LastUpdatedSpecified 
		{
			// This is read-only and becomes true only through the LastUpdated setter.
			get { return lastUpdatedSpecified; }
		}

		/// <summary>
		/// Stores the last updated date of site
		/// </summary>
		public System.DateTime LastUpdated 
		{
			get { return lastUpdated; }
			set 
			{ 
				// Assigning any value marks the date as specified.
				lastUpdated = value; 
				lastUpdatedSpecified = true;
			}
		}

		/// <summary>
		/// Whether or not the last updated information is relevant
		/// </summary>
		public bool LastUpdatedDbSpecified 
		{
			// This is read-only and becomes true only through the LastUpdatedDbLocationId setter.
			get { return lastUpdatedDbSpecified; }
		}

		/// <summary>
		/// Stores the id of the database that was the last to update the site
		/// </summary>
		public string LastUpdatedDbLocationId 
		{
			get { return lastUpdatedDbLocationId; }
			set 
			{ 
				// Only the id sets the flag; the enterprise and site ids have no flag of their
				// own.
				lastUpdatedDbLocationId = value; 
				lastUpdatedDbSpecified = true;
			}
		}

		/// <summary>
		/// Stores the id of the last updated enterprise of this site
		/// </summary>
		public string LastUpdatedDbLocationEnterpriseId 
		{
			get { return lastUpdatedDbLocationEnterpriseId; }
			set { lastUpdatedDbLocationEnterpriseId = value; }
		}

		/// <summary>
		/// Stores the id of the last updated site of this site
		/// </summary> 
		public string LastUpdatedDbLocationSiteId 
		{
			get { return lastUpdatedDbLocationSiteId; }
			set { lastUpdatedDbLocationSiteId = value; }
		}

		/// <summary>
		/// Stores the id of the unique tag associated with this Site
		/// </summary>
		public string UserTagId 
		{
			get { return userTagId; }
			set { userTagId = value; }
		}

		/// <summary>
		/// Stores whether or not this site is a mobile site.  
		/// </summary>
		public bool Mobile 
		{
			// There is no Specified flag, so false cannot be told apart from "not given".
			get { return mobile; }
			set { mobile = value; }
		}

		/// <summary>
		/// Whether or not there is valid information available to the 
		/// caller about the DUNSCode information
		/// </summary>
		public bool DUNSCodeSpecified 
		{
			// This is read-only and becomes true only through the DUNSCode setter.
			get { return dunsCodeSpecified; }
		}

		/// <summary>
		/// Stores the DUNS code associatd with this site
		/// </summary> 
		public uint DUNSCode 
		{
			// This reads 0 when nothing was set; check DUNSCodeSpecified first.
			get { return dunsCode; }
			set 
			{ 
				// Assigning 0 still marks the code as specified.
				dunsCode = value; 
				dunsCodeSpecified = true; 
			}
		}

		/// <summary>
		/// Stores whether or not this site is a template.  Templates
		/// are sites that hold items that are templates (pseudo-objects,
		/// for lack of a better term)
		/// </summary>
		public bool Template 
		{
			// There is no Specified flag, so false cannot be told apart from "not given".
			get { return template; }
			set { template = value; }
		}

		/// <summary>
		/// Each Specified field is written only by the setter of its paired value.
		/// </summary>
		string siteTypeCode;
		string siteTypeDescription;
		bool typeLastUpdatedSpecified;
		System.DateTime typeLastUpdated;
		bool typeLastUpdatedDbSpecified;
		string typeLastUpdatedDbLocationId;
		string typeLastUpdatedDbLocationEnterpriseId;
		string typeLastUpdatedDbLocationSiteId;
		string siteId;
		string siteDescription;
		bool lastUpdatedSpecified;
		System.DateTime lastUpdated;
		bool lastUpdatedDbSpecified;
		string lastUpdatedDbLocationId;
		string lastUpdatedDbLocationEnterpriseId;
		string lastUpdatedDbLocationSiteId;
		string userTagId;
		bool mobile;
		bool dunsCodeSpecified;
		uint dunsCode;
		bool template;
	}

	/// <summary> 
	/// QuerySitesResult class that stores relevent data that comes back
	/// from a query sites request
	/// </summary>
	public class QuerySitesResult : CommandResult
	{
		/// <summary>
		/// Stores the value of the sites that were retrieved
		/// in a typesafe data structure suitable for transmitting via SOAP
		/// in a later release.
		/// </summary>
		private System.Collections.ArrayList sites = new System.Collections.ArrayList();

		/// <summary> 
		/// Stores the count of the number of SiteEntries returned by a
		/// query (Note this is only useful if the countOnly message was requested.)
		/// </summary>
		uint count;

		/// <summary>
		/// Gets the Count stores in this query response.  NOTE: This will
		/// only reflect the stored array of site if countOnly was set to false (i.e.
		/// the request is loading the sites as well as the count.)
		/// </summary>
		public uint Count 
		{
			// This is set independently of the stored sites and is not kept in step with the list.
			get { return count; }
			set 
			{ 
				count = value; 
			}
		}

		/// <summary>
		/// Adds the passed in site type to the array list
		/// </summary>
		/// <param name="site"></param>
		public void AddEnterprise(SiteEntry site)
		{
			// Despite the method name, this stores sites; nothing here checks for null entries or
			// duplicates.
			sites.Add(site);
		}

		/// <summary>
		/// Gets the site entry stored at the passed in index
		/// </summary>
		/// <param name="index"></param>
		public object this [int index] {
			get {
				// This throws InvalidOperationException when the index is out of range, the same
				// as QueryEnterprisesResult.
				if(index >= sites.Count || index < 0) {
					throw new System.InvalidOperationException("Index out of range.");
				}

				// The entry comes back as object, so callers must cast it to SiteEntry.
				return sites[index];
			}
		}
	}
}
