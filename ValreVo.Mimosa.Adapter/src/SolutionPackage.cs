/*
 * Holds one solution package: its creation time and local offsets, a description, identifiers, an
 * optional priority, a tag, and its own type, update and user-parameter objects. Each optional
 * value has a Specified flag that its setter raises and nothing lowers. Consumers should check the
 * flag before using the value.
 */
using System;


namespace ValreVo.Mimosa.Adapter
{
	public class SolutionPackage
	{
		public bool TimeCreatedSpecified
		{
			get { return timeCreatedSpecified; }
		}		
		/// <summary>
		/// Stays at default(DateTime), which is DateTime.MinValue, until assigned. In contrast,
		/// Alarm's measurement time and MeasurementEvent's storage time start at their construction
		/// time.
		/// </summary>
		public DateTime TimeCreated
		{
			get { return timeCreated; }
			set { timeCreated = value; timeCreatedSpecified = true; }
		}	
		public bool LocalHourDeltaSpecified
		{
			get { return localHourDeltaSpecified; }
		}		
		public short LocalHourDelta
		{
			get { return localHourDelta; }
			set { localHourDelta = value; localHourDeltaSpecified = true; }
		}		
		public bool LocalMinuteDeltaSpecified
		{
			get { return localMinuteDeltaSpecified; }
		}		
		public ushort LocalMinuteDelta
		{
			get { return localMinuteDelta; }
			set { localMinuteDelta = value; localMinuteDeltaSpecified = true; }
		}		
		public string Description
		{
			get { return description; }
			set { description = value; }
		}		
		public string SolutionPackageId
		{
			get { return solutionPackageId; }
			set { solutionPackageId = value; }
		}		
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
		public bool PriorityTypeSpecified
		{
			get { return priorityTypeSpecified; }
		}		
		/// <summary>
		/// Until assigned, the getter returns the default value of PriorityType and
		/// PriorityTypeSpecified is false. Assigning that same default still sets the flag.
		/// </summary>
		public PriorityType PriorityType
		{
			get { return priorityType; }
			set { priorityType = value; priorityTypeSpecified = true; }
		}		
		public SolutionPackageType SolutionPackageType
		{ 
			get { return solutionPackageType; }
		}		
		public string UserTagIdentifier
		{
			get { return userTagIdentifier; }
			set { userTagIdentifier = value; }
		}		
		public UpdateInformation UpdateInformation
		{ 
			get { return updateInformation; }
		}		
		public UserParams UserParameters
		{ 
			get { return userParams; }
		}
		
		private bool timeCreatedSpecified = false;
		private DateTime timeCreated;
		private bool localHourDeltaSpecified = false;
		private short localHourDelta = 0;
		private bool localMinuteDeltaSpecified = false;
		private ushort localMinuteDelta = 0;
		private string description = String.Empty;
		/// <summary>
		/// The package id defaults to "0", like the scope identifiers, so it has no separate marker
		/// for being unset.
		/// </summary>
		private string solutionPackageId = "0";
		private string enterpriseId = "0";
		private string siteId = "0";
		private string databaseId = "0";
		private bool priorityTypeSpecified = false;
		private PriorityType priorityType;
		private SolutionPackageType solutionPackageType = 
			new SolutionPackageType();	
		/// <summary>
		/// Starts as String.Empty, whereas Agent.UserTagIdentifier starts as null.
		/// </summary>
		private string userTagIdentifier = String.Empty;
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams();  
	}	
}	
