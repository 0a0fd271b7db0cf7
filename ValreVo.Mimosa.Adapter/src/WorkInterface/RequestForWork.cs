/*
 * Base work request shared by the asset and segment variants. Each optional value has a setter
 * that stores it and turns on a read-only Specified flag, and nothing turns a flag off. The start
 * and end bounds are strings, empty until set. RequestType, TaskType, WorkManagementType,
 * UpdateInformation and UserParameters have no setter; each instance creates its own, which
 * callers fill in place. SolutionPackage, EngineeringUnit and AgentToProcess are null until
 * assigned and carry no flag.
 */
namespace ValreVo.Mimosa.Adapter.WorkInterface
{
	using System;
	
	/// <summary>
	/// Summary description for RequestForWork.
	/// </summary>
	public class RequestForWork
	{
		private Boolean startAfterSpecified = false;
		private string startAfter = String.Empty;
		private Boolean startBeforeSpecified = false;
		private string startBefore = String.Empty;
		private Boolean endAfterSpecified = false;
		private string endAfter = String.Empty;
		private Boolean endBeforeSpecified = false;
		private string endBefore = String.Empty;
		/// <summary>
		/// Unlike the other flags this one is internal, so code in this assembly can turn it on
		/// without setting RepeatInterval, which then reads 0.
		/// </summary>
		internal Boolean repeatIntervalSpecified = false;
		/// <summary>
		/// Zero is also the unset value; RepeatIntervalSpecified tells the two apart.
		/// </summary>
		private uint repeatInterval = 0;
		private RequestType requestType = new RequestType();
		private string description = null;
		private WorkTaskType taskType = new WorkTaskType();
		private SolutionPackage solutionPackage = null;
		private EngineeringUnit engineeringUnit = null;
		private Agent agentToProcess = null;
		private Boolean parentWorkRequestSpecified = false;
		private string parentWorkRequestId = null;
		private Boolean parentWorkRequestLocationSpecified = false;
		private string parentWorkRequestDatabaseId = null;
		private string parentWorkRequestEnterpriseId = null;
		private string parentWorkRequestSiteId = null;
		private WorkManagementType workManagementType = new WorkManagementType();
		private UpdateInformation updateInformation = new UpdateInformation();
		private UserParams userParameters = new UserParams();

		public Boolean StartAfterSpecified
		{
			get
			{
				return startAfterSpecified;
			}
		}

		public string StartAfter
		{
			get
			{
				return startAfter;
			}
			set
			{
				startAfter = value;
				startAfterSpecified = true;
			}
		}

		public Boolean StartBeforeSpecified
		{
			get
			{
				return startBeforeSpecified;
			}
		}

		public string StartBefore
		{
			get
			{
				return startBefore;
			}
			set
			{
				startBefore = value;
				startBeforeSpecified = true;
			}
		}

		public Boolean EndAfterSpecified
		{
			get
			{
				return endAfterSpecified;
			}
		}

		public string EndAfter
		{
			get
			{
				return endAfter;
			}
			set
			{
				endAfter = value;
				endAfterSpecified = true;
			}
		}

		public Boolean EndBeforeSpecified
		{
			get
			{
				return endBeforeSpecified;
			}
		}

		public string EndBefore
		{
			get
			{
				return endBefore;
			}
			set
			{
				endBefore = value;
				endBeforeSpecified = true;
			}
		}

		public Boolean RepeatIntervalSpecified
		{
			get
			{
				return repeatIntervalSpecified;
			}
		}

		public uint RepeatInterval
		{
			get
			{
				return repeatInterval;
			}
			set
			{
				repeatInterval = value;
				repeatIntervalSpecified = true;
			}
		}

		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}

		public RequestType RequestType
		{
			get
			{
				return requestType;
			}
		}

		public WorkTaskType TaskType
		{
			get
			{
				return taskType;
			}
		}

		public SolutionPackage SolutionPackage
		{
			get
			{
				return solutionPackage;
			}
			set
			{
				solutionPackage = value;
			}
		}

		public EngineeringUnit EngineeringUnit
		{
			get
			{
				return engineeringUnit;
			}
			set
			{
				engineeringUnit = value;
			}
		}

		public Agent AgentToProcess
		{
			get
			{
				return agentToProcess;
			}
			set
			{
				agentToProcess = value;
			}
		}

		public Boolean ParentWorkRequestSpecified
		{
			get
			{
				return parentWorkRequestSpecified;
			}
		}

		public string ParentWorkRequestId
		{
			get
			{
				return parentWorkRequestId;
			}
			set
			{
				parentWorkRequestId = value;
				parentWorkRequestSpecified = true;
			}
		}

		public Boolean ParentWorkRequestLocationSpecified
		{
			get
			{
				return parentWorkRequestLocationSpecified;
			}
		}

		public string ParentWorkRequestDatabaseId
		{
			get
			{
				return parentWorkRequestDatabaseId;
			}
			// The location flag turns on only if ParentWorkRequestId was already set, so the order
			// of assignment matters. Setting the id and then the database id turns on both flags.
			// The reverse order leaves ParentWorkRequestLocationSpecified false until the database
			// id is assigned again. The parent's enterprise and site setters turn on no flag.
			set
			{
				parentWorkRequestDatabaseId = value;
                if (parentWorkRequestSpecified)
				{
					parentWorkRequestLocationSpecified = true;
				}
            }
		}

		public string ParentWorkRequestEnterpriseId
		{
			get
			{
				return parentWorkRequestEnterpriseId;
			}
			set
			{
				parentWorkRequestEnterpriseId = value;
			}
		}

		public string ParentWorkRequestSiteId
		{
			get
			{
				return parentWorkRequestSiteId;
			}
			set
			{
				parentWorkRequestSiteId = value;
			}
		}

		public WorkManagementType WorkManagementType
		{
			get
			{
				return workManagementType;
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
				return userParameters;
			}
		}
	}
}
