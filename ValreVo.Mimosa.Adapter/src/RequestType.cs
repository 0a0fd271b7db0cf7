/*
 * Carries a request's header values with fixed defaults: enterprise and site "0", database "1",
 * request id 1, user tag "None", and a creation time taken when the instance is built. Each
 * optional value has a read-only Specified flag that only its setter turns on. Nothing turns a
 * flag off, and setting null, as with FromSystem, still marks the value specified. IssuedByAgent,
 * UpdateInformation and UserParameters have no setter; each instance creates its own objects,
 * which callers fill in place.
 */
namespace ValreVo.Mimosa.Adapter
{
	using System;
		
	/// <summary>
	/// Summary description for RequestType.
	/// </summary>
	public class RequestType
	{
		private string enterpriseId = "0";
		private string siteId = "0";
		private string databaseId = "1";
		private uint requestId = 1;
		/// <summary>
		/// DateTime.Now is local time, read once per instance; assign DateCreated to replace it.
		/// </summary>
		private DateTime dateCreated = DateTime.Now;
		private Boolean localHourDeltaSpecified = false;
		private short localHourDelta = 0;
		private Boolean localMinuteDeltaSpecified = false;
		/// <summary>
		/// The minute offset is unsigned, unlike the signed hour offset, so it cannot hold a
		/// negative value.
		/// </summary>
		private ushort localMinuteDelta = 0;
		private Agent issuedByAgent = new Agent();
		private Boolean fromSystemSpecified = false;
		private Agent fromSystem = null;
		private Boolean priorityTypeSpecified = false;
		private PriorityType priorityType = null;
		private string userTagIdentifier = "None";
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParams = new UserParams();

		public string EnterpriseId 
		{
			get 
			{
				return enterpriseId;
			}
			set 
			{
				enterpriseId = value;
			}
		}

		public string SiteId
		{
			get 
			{
				return siteId;
			}
			set 
			{
				siteId = value;
			}
		}

		public string DatabaseId
		{
			get 
			{
				return databaseId;
			}
			set 
			{
				databaseId = value;
			}
		}

		public uint RequestId
		{
			get 
			{
				return requestId;
			}
			set 
			{
				requestId = value;
			}
		}

		public DateTime DateCreated
		{
			get 
			{
				return dateCreated;
			}
			set 
			{
				dateCreated = value;
			}
		}

		public Boolean LocalHourDeltaSpecified
		{
			get
			{
				return localHourDeltaSpecified;
			}
		}

		public short LocalHourDelta
		{
			get 
			{
				return localHourDelta;
			}
			set 
			{
				localHourDelta = value;
				localHourDeltaSpecified = true;
			}
		}

		public Boolean LocalMinuteDeltaSpecified
		{
			get
			{
				return localMinuteDeltaSpecified;
			}
		}

		public ushort LocalMinuteDelta
		{
			get 
			{
				return localMinuteDelta;
			}
			set 
			{
				localMinuteDelta = value;
				localMinuteDeltaSpecified = true;
			}
		}

		public Agent IssuedByAgent
		{
			get 
			{
				return issuedByAgent;
			}
		}

		public Boolean FromSystemSpecified
		{
			get
			{
				return fromSystemSpecified;
			}
		}

		public Agent FromSystem
		{
			get 
			{
				return fromSystem;
			}
			set 
			{
				fromSystem = value;
				fromSystemSpecified = true;
			}
		}

		public Boolean PriorityTypeSpecified
		{
			get
			{
				return priorityTypeSpecified;
			}
		}

		public PriorityType PriorityType
		{
			get 
			{
				return priorityType;
			}
			set 
			{
				priorityType = value;
				priorityTypeSpecified = true;
			}
		}

		public string UserTagIdentifier
		{
			get
			{
				return userTagIdentifier;
			}
			set
			{
				userTagIdentifier = value;
			}
		}

		public UpdateInformation UpdateInformation
		{
			get 
			{
				return updateInformation;
			}
		}

		public UserParams UserParameters 
		{
			get 
			{
				return userParams;
			}
		}
	}
}
