/*
 * Base class for data-source adapters. A subclass implements connect and disconnect, overrides the
 * capability checks it supports, and may override DisposeObjects to free what it holds. The static
 * members are shared by all adapters. ErrorCodes and ErrorStrings give each status a number and a
 * text. BuildSite and the two Get...FromSiteCode methods pack and unpack a 16-character hex site
 * code, and BuildMessageCode joins a site code and a status into one string. LoadAdapter creates
 * an adapter from an assembly file by reflection.
 */
namespace ValreVo.Mimosa.Adapter 
{
	using System;
	using System.Text;
	using System.Reflection;

	public abstract class MimosaAdapter : IDisposable
	{
		/// <summary>
		/// Texts are indexed by the numeric ErrorCodes value, so entry n describes code n: 21
		/// entries for codes 0 to 20, and ErrorStrings[(int)ErrorCodes.InvalidData] is "Cannot
		/// Create Entry - Invalid Data Specified". A new code needs its text at the same position.
		/// </summary>
		public static string[] ErrorStrings = new String[] 
		{ "No Error",
			"Invalid Connect String",
			"Data Source Not Available",
			"Data Limit Exceeded",
			"No Priviledge for Operation",
			"Language Not Supported",
			"Function Not Implemented",
			"Cannot Create Entry - Primary Key Already Exists",
			"Cannot Create Entry - Not All Required Data Specified",
			"Cannot Create Entry - Invalid Data Specified",
			"Cannot Create Entry - Exceeded Attachment Limit",
			"Cannot Create Entry - Attachment Data Type Not Supported",
			"Session ID Not Invalid - Connect Required",
			"Operation Unsupported by Adapter",
			"Adapter Could Not Be Located",
			"Mapper Database Unavailable",
			"Web Service Unavailable",
			"Memory allocation error occured in the web service.",
			"Error occured trying to create the MIMOSA message.",
			"Memory allocation error occured in the PdM SDK.",
			"Could not find the object ID in the mapper data."
		};

		/// <summary>
		/// Values 0 to 20 are the distinct codes, and every later name is an alias for one of them.
		/// Because a value can have several names, Enum.ToString or Enum.GetName may return any one
		/// of them, so compare and store codes by value.
		/// </summary>
		public enum ErrorCodes
		{
			Success = 0,
			InvalidConnectString = 1,
			DataSourceUnavailable = 2,
			DataLimitExceeded = 3,
			NoPriviledgeForOperation = 4,
			LanguageNotSupported = 5,
			FunctionNotImplemented = 6,
			EntryAlreadyExists = 7,
			MissingData = 8,
			InvalidData = 9,
			ExceededAttachmentLimit = 10,
			AttachmentDataNotSupported = 11,
			SessionIdInvalid = 12,
			OperationUnsupported = 13,
			UnknownAdapter = 14,
			MapperUnavailable = 15,
			WebServiceUnavailable = 16,
			MemoryAllocationError = 17,
			PdMAdapterSDKError = 18,
			SdkMemoryAllocationError = 19,
			UnknownMapperId = 20,
			// The other parts name these codes in their own words; each name is joined to the code whose text says the same.
			NoError = Success, NO_ERROR = Success, SUCCESS = Success, SUCCESSFUL = Success, successful = Success, noError = Success, NONE = Success, eNone = Success, da_success = Success, OPERATION_SUCCEEDED = Success, EUNKNOWNERROR = Success,
			CANT_CONNECT_DATASOURCE = DataSourceUnavailable, ConnectToDatabase = DataSourceUnavailable, DATABASE_CONNECTION_FAILED = DataSourceUnavailable, DATABASE_CONNECT_ERROR = DataSourceUnavailable, DatabaseConnectionError = DataSourceUnavailable, UnableToConnectToDatabase = DataSourceUnavailable, noDatabaseConnection = DataSourceUnavailable,
			NotImplemented = FunctionNotImplemented, NOT_IMPLEMENTED = FunctionNotImplemented, MethodNotImplemented = FunctionNotImplemented, UNDEFINED = FunctionNotImplemented, failed = FunctionNotImplemented,
			NullArgumentPassed = MissingData, NullParameter = MissingData, NULL_ARGUMENT = MissingData, eNull = MissingData, ElementNotSpecified = MissingData, VALID_DATABASE_INSUFFICIENT_ARGUMENTS = MissingData, ObjectNotInstantiated = MissingData,
			InvalidArgument = InvalidData, InvalidArguments = InvalidData, InvalidParameterObject = InvalidData, InvalidValue = InvalidData, ArgumentError = InvalidData, BadParam = InvalidData, BAD_PARAMETERS = InvalidData, ERROR_BAD_PARAMETERS = InvalidData, BAD_IN_DATA = InvalidData, da_invalid_arguments = InvalidData, EINVALIDINPUTOBJECTS = InvalidData, INPUT_ACTION_PARAMS = InvalidData,
			NotSupported = OperationUnsupported, WorkNotSupported = OperationUnsupported, workNotSupported = OperationUnsupported, WORK_NOT_ENABLED = OperationUnsupported, ADAPTER_NOT_ENABLED = OperationUnsupported, ADAPTER_TREND_DISABLED = OperationUnsupported, WorkDomainNotAllowed = OperationUnsupported, INVALID_DOCUMENT_VERB = OperationUnsupported,
			ADAPTER_NOT_FOUND = UnknownAdapter, ADAPTER_NOT_CREATED = UnknownAdapter, FailedToLoadAdapter = UnknownAdapter, CantLoadAdapter = UnknownAdapter, noAdapterConnection = UnknownAdapter,
			MAPPER_SERVICE_ERROR = MapperUnavailable, MapperObjectNull = MapperUnavailable, da_mapper_unusable = MapperUnavailable,
			MemoryAllocation = MemoryAllocationError, MemoryAllocationFailure = MemoryAllocationError, MemoryError = MemoryAllocationError, OutOfMemory = MemoryAllocationError, outOfMemory = MemoryAllocationError, OUT_OF_MEMORY = MemoryAllocationError, ERROR_OUT_OF_MEMORY = MemoryAllocationError, NotEnoughMemory = MemoryAllocationError, FailedAllocation = MemoryAllocationError, CreateObjectFailure = MemoryAllocationError, da_instance_creation_failed = MemoryAllocationError, ResourceUnavailableError = MemoryAllocationError, ADAPTER_ERROR = MemoryAllocationError,
			BuildError = PdMAdapterSDKError, FailedSerialization = PdMAdapterSDKError, ERROR_SERIALIZATION_FAILED = PdMAdapterSDKError, XML_SERIALIZATION_ERROR = PdMAdapterSDKError, MARSHAL_ERROR = PdMAdapterSDKError, MIMOSA_FIELD_CHANGED = PdMAdapterSDKError, EUNKNOWNOBJECTTYPE = PdMAdapterSDKError, SELECT_RETURN_LIST = PdMAdapterSDKError, CouldNotOperate = PdMAdapterSDKError, ExceptionThrown = PdMAdapterSDKError, eInitializationError = PdMAdapterSDKError, FailedInitialization = PdMAdapterSDKError,
			GeneralError = PdMAdapterSDKError, GeneralFailure = PdMAdapterSDKError, InternalError = PdMAdapterSDKError, INTERNAL_ERROR = PdMAdapterSDKError, eInternal = PdMAdapterSDKError, OPERATION_FAILED = PdMAdapterSDKError, UnknownError = PdMAdapterSDKError, UNKNOWN_ERROR = PdMAdapterSDKError, UnrecoverableFailure = PdMAdapterSDKError, unexpectedResults = PdMAdapterSDKError,
			IdMapFindError = UnknownMapperId, KEY_NOT_FOUND = UnknownMapperId, ApplicationKeyNotFound = UnknownMapperId, ApplicationObjectDoesNotExist = UnknownMapperId, MimosaObjectNotFound = UnknownMapperId, LookupError = UnknownMapperId, MapperRetrieveFailure = UnknownMapperId, MapperOperationFailed = UnknownMapperId, QueryMapperService = UnknownMapperId, da_mapper_unable_to_map = UnknownMapperId, EINVALIDMAPPING = UnknownMapperId, EOBJECTMAPPINGFAILED = UnknownMapperId, ObjectMappingError = UnknownMapperId, APP_DB_MAPPING_FAILED = UnknownMapperId, DATABASE_MAP_ERROR = UnknownMapperId, eMapperFailure = UnknownMapperId, ERROR_MAPPER_FAILURE = UnknownMapperId, MAPPER_ERROR = UnknownMapperId
		};
		
		/// <summary>
		/// GetDatabaseType produces this from a name, giving Other for any name it does not match.
		/// </summary>
		public enum DatabaseTypes
		{
			MicrosoftSQL,
			Oracle,
			Other
		};

		private string connectionString = string.Empty;
		private Boolean disposed = false;

		/// <summary>
		/// LoadAdapter can only create a subclass that implements both abstract methods, because
		/// creating an abstract type throws and it then returns null.
		/// </summary>
		public abstract Boolean ConnectToDatabase(string connectionString, DatabaseTypes databaseType);
		public abstract Boolean DisconnectFromDatabase();

		/// <summary>
		/// Each capability check returns false in this base, so an adapter reports a feature only
		/// when it overrides the matching method to return true.
		/// </summary>
		public virtual Boolean TrendEnabled() { return false; }
		public virtual Boolean DynEnabled() { return false; }
		public virtual Boolean SampleEnabled() { return false; }
		public virtual Boolean BlobEnabled() { return false; }
		public virtual Boolean RegEnabled() { return false; }
		public virtual Boolean DiagEnabled() { return false; }
		public virtual Boolean RelEnabled() { return false; }
		public virtual Boolean WorkEnabled() { return false; }

		public static DatabaseTypes GetDatabaseType(string databaseTypeString)
		{
			// The match ignores case, so "Microsoft" or "MICROSOFT" gives MicrosoftSQL and
			// "Oracle" gives Oracle; ToLower uses the current culture, and a null argument throws
			// NullReferenceException.
			if (databaseTypeString.ToLower() == "microsoft")
				return DatabaseTypes.MicrosoftSQL;
			else if (databaseTypeString.ToLower() == "oracle")
				return DatabaseTypes.Oracle;
			else
				return DatabaseTypes.Other;
		}

		/// <summary>
		/// Each word becomes exactly eight uppercase hex digits, high word first. For example,
		/// highWord 1 and lowWord 255 give the 16 ASCII bytes of "00000001000000FF", which the two
		/// Get...FromSiteCode methods turn back into 1 and 255.
		/// </summary>
		public static byte[] BuildSite(uint highWord, uint lowWord)
		{
			string result = highWord.ToString("X8") + lowWord.ToString("X8");
			return System.Text.Encoding.ASCII.GetBytes(result);
		}

		public static uint GetEnterpriseIdFromSiteCode(byte[] siteCode)
		{
			System.Text.StringBuilder temp = new System.Text.StringBuilder(17);
			// Each byte becomes one char as it is, so only single-byte ASCII codes read back
			// correctly.
			for (int i = 0; i < siteCode.Length; i++)
			{
				temp.Append((char) siteCode[i]);
			}
			
			// Both Substring calls sit outside the try, so a code shorter than 16 bytes throws
			// ArgumentOutOfRangeException rather than returning 0.
			string sEntId = temp.ToString().Substring(0,8);
			string sSiteId = temp.ToString().Substring(8, 8);
			
			// The first eight characters are read as hex; "00000001000000FF" gives 1, and
			// characters that are not hex digits make Parse fail, which returns 0.
			try 
			{
				return  uint.Parse(sEntId,System.Globalization.NumberStyles.AllowHexSpecifier);
			}
			catch (Exception)
			{
				return 0;
			}
		}

		/// <summary>
		/// Reads characters 8 to 15 as hex, so "00000001000000FF" gives 255. Input under 16 bytes
		/// throws from Substring, non-hex digits give 0, and bytes past the sixteenth are ignored.
		/// </summary>
		public static uint GetSiteIdFromSiteCode(byte[] siteCode)
		{
			System.Text.StringBuilder temp = new System.Text.StringBuilder(17);
			for (int i = 0; i < siteCode.Length; i++)
			{
				temp.Append((char) siteCode[i]);
			}
			
			string sSiteId = temp.ToString().Substring(8, 8);
			
			try 
			{
				return uint.Parse(sSiteId, System.Globalization.NumberStyles.AllowHexSpecifier);
			}
			catch (Exception)
			{
				return 0;
			}
		}

		public static string SiteToString(byte[] bytes)
		{
			StringBuilder temp = new StringBuilder(17);
			// Copies at most the first 16 bytes, one char per byte; a shorter array gives a
			// shorter string.
			for (int i = 0; i < bytes.Length && i < 16; i++)
			{
				temp.Append((Char) bytes[i]);
			}
			return temp.ToString();
		}

		/// <summary>
		/// Builds "&lt;site&gt;-&lt;code&gt;" with the code in decimal, padded to four digits. A
		/// null site prints as sixteen zeros, the width of a BuildSite code, so null with
		/// InvalidData gives "0000000000000000-0009".
		/// </summary>
		public static string BuildMessageCode(byte[] siteCode, ErrorCodes errorCode)
		{
			StringBuilder tempString = new StringBuilder();
			if (siteCode == null)
				tempString.Append("0000000000000000");
			
			else
				tempString.Append(SiteToString(siteCode));

			tempString.Append("-");
			tempString.Append(string.Format("{0:d4}", (int) errorCode));
			return tempString.ToString();
		}

		/// <summary>
		/// Creates the first type, in GetTypes order, that derives from MimosaAdapter directly or
		/// indirectly, using its public parameterless constructor, and returns null if there is
		/// none. Any exception on the way is swallowed and also yields null, and later matching
		/// types are then not tried. Such exceptions include an assembly or type that cannot be
		/// loaded, or a first match that is abstract or lacks that constructor.
		/// </summary>
		public static MimosaAdapter LoadAdapter(string path)
		{	
			try
			{
				Assembly assembly = Assembly.LoadFrom(path);
				if (assembly == null)
					return null;

				Type [] types = assembly.GetTypes();

				foreach (Type type in types)
				{
					if (type.IsSubclassOf(typeof(MimosaAdapter)))
					{
						Object value = Activator.CreateInstance(type);
						if (value == null)
							return null;
						else
							return (MimosaAdapter) value;
					}
				}
			}

			catch (Exception)
			{
				
			}

			return null;
		}
		
		public void Dispose()
		{
			// SuppressFinalize follows, so the runtime skips finalization once the resources have
			// been released here.
			Dispose(true);
			GC.SuppressFinalize(this); 
		}
 
		private void Dispose(Boolean disposing)
		{
			// DisposeObjects runs only on the first call with disposing true. The flag is set even
			// when disposing is false, so every later call does nothing.
			if(!this.disposed)
				if(disposing) 
					DisposeObjects();

			disposed = true;
		}

		/// <summary>
		/// Empty in this base for subclasses to fill; when reached through Dispose it runs at most
		/// once.
		/// </summary>
		public virtual void DisposeObjects()
 		{
		}

	}
}
