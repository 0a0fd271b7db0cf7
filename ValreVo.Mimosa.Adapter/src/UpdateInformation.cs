using System;

namespace ValreVo.Mimosa.Adapter
{
	/// <summary>
	/// Holds last update information for MIMOSA(TM) adapter types.
	/// </summary>
	public class UpdateInformation
    {
		/// <summary>
		/// Whether or not the LastUpdateDate is specified.
		/// </summary>
		public bool LastUpdatedSpecified
		{
			// This is read-only and becomes true only through the LastUpdated setter.
			get { return lastUpdatedSpecified; }
		}

		/// <summary>
		/// A System.DateTime containing the date and time when the data
		/// was last updated.
		/// </summary>
		public System.DateTime LastUpdated 
		{
			get { return lastUpdated; }
			set 
			{ 
				// Any assignment, including the value copied in by GetMimosaData, marks the date
				// as specified.
				lastUpdated = value; 
				lastUpdatedSpecified = true;
			}
		}

		/// <summary>
		/// Whether or not the LastUpdatedByDb member is specified.
		/// </summary>
		public bool LastUdatedByDbIdSpecified 
		{
			// This is read-only and becomes true only through the LastUpdatedByDbId setter.
			get { return lastUdatedByDbIdSpecified; }
		}

		/// <summary>
		/// Contains the database ID of the Database that last updated the status data.
		/// </summary>
		public string LastUpdatedByDbId 
		{
			// This reads "1" by default even while the flag is false, so check the flag before
			// trusting the value.
			get { return lastUpdatedByDbId; }
			set 
			{ 
				// SetMimosaData writes the id out only when this flag is set.
				lastUpdatedByDbId = value; 
				lastUdatedByDbIdSpecified = true;
			}
		}


		/// <summary>
		/// Contains the Enterprise ID of the Database that last updated the status data.
		/// </summary>
		public string LastUpdatedByDbEnterpriseId 
		{
			// These ids have no flag of their own; they start as "0" and are filled in together
			// with LastUpdatedByDbId on read.
			get { return lastUpdatedByDbEnterpriseId; }
			set { lastUpdatedByDbEnterpriseId = value; }
		}

		/// <summary>
		/// Contains the Site ID of the Database that last updated the status data.
		/// </summary>
		public string LastUpdatedByDbSiteId 
		{
			// This starts as "0", the same as the enterprise id.
			get { return lastUpdatedByDbSiteId; }
			set { lastUpdatedByDbSiteId = value; }
		}

		/// <summary>
		/// Whether or not the lastUpdated date is valid.
		/// </summary>
		bool lastUpdatedSpecified;

		/// <summary>
		/// A System.DateTime containing the date and time when the data
		/// was last updated.
		/// </summary>
		System.DateTime lastUpdated;

		/// <summary>
		/// Whether or not the lastUpdatedByDbId is valid.
		/// </summary>
		bool lastUdatedByDbIdSpecified;

		/// <summary>
		/// Contains the database ID of the Database that last updated the status data.
		/// </summary>
		string lastUpdatedByDbId = "1";

		/// <summary>
		/// Contains the Enterprise ID of the Database that last updated the status data.
		/// </summary>
		string lastUpdatedByDbEnterpriseId = "0";

		/// <summary>
		/// Contains the Site ID of the Database that last updated the status data.
		/// </summary>
		string lastUpdatedByDbSiteId = "0";





		/// <summary>
        /// Sets the data off the last updated update information for an object
        /// of a foreign type that may not be instantiatiable.
        /// </summary>
        internal bool SetMimosaData(object objectData) 
		{
            // A null target does nothing and returns false, which is the opposite of
            // GetMimosaData, where null returns true.
            if(objectData == null) { 
                return false; 
            }

            System.Reflection.FieldInfo info;

            System.Type objectType = objectData.GetType();
            if(objectType == null) {
                return false;
            }

            // 1. Set LastUpdateDate and LastUpdatedSpecified
            if(LastUpdatedSpecified) {
                // GetField returns null when the target type has no field with this name, and
                // SetValue on that result throws, so the message type must declare it.
                info = objectType.GetField("gmt_last_updatedSpecified");
                info.SetValue(objectData, true);

                info = objectType.GetField("gmt_last_updated");
                // The date is written only when it was set locally, so the target keeps its own
                // values otherwise.
                info.SetValue(objectData, lastUpdated);        
            }

            // 2. Set LastUpdateByDbId
            if(lastUdatedByDbIdSpecified) {
                // The field names follow the message schema; the flag field is written before its
                // value.
                info = objectType.GetField("last_upd_db_idSpecified");
                info.SetValue(objectData, true);

                
                // The id is written as a uint, the same type GetMimosaData reads this field back
                // as.
                info = objectType.GetField("last_upd_db_id");
                info.SetValue(objectData, uint.Parse(LastUpdatedByDbId));        
                
                // The enterprise and site ids go out together as the site code.
                info = objectType.GetField("last_upd_db_site");
                info.SetValue(objectData, MimosaAdapter.BuildSite(uint.Parse(LastUpdatedByDbEnterpriseId), uint.Parse(LastUpdatedByDbSiteId)));
            }

            // This returns true whenever the target is not null; fields that are missing throw
            // rather than making the method return false.
            return true;        
        }

        /// <summary>
        /// Gets the data off the last updated update information for an object
        /// of a foreign type that may not be instantiatiable.
        /// </summary>
        internal bool GetMimosaData(object paramObject) 
		{
            // A null source means nothing to copy, so this returns true and leaves the object
            // unchanged.
            if(paramObject == null) {
                return true;
            }

            System.Type objType = paramObject.GetType();

            // 1. Get LastUpdateDate and LastUpdatedSpecified
            System.Reflection.FieldInfo info = objType.GetField("gmt_last_updatedSpecified");
            // Each Specified field is read first, and the matching value is copied only when it is
            // true; this keeps the local flags false for absent data.
            bool genericSpecified = (bool)info.GetValue(paramObject);

            if(genericSpecified) {
                info = objType.GetField("gmt_last_updated");
                // This goes through the property setter, so the local LastUpdatedSpecified flag
                // becomes true as well.
                this.LastUpdated = (System.DateTime)info.GetValue(paramObject);
            }

            // 2. Get LastUpdateByDbId and LastUpdatedByDbSiteId
            info = objType.GetField("last_upd_db_idSpecified");
            bool dbSpecified = (bool)info.GetValue(paramObject);
            if(dbSpecified) {
                info = objType.GetField("last_upd_db_id");
                // The unboxing cast requires the field to hold exactly a uint; any other type
                // throws an InvalidCastException.
                this.LastUpdatedByDbId = ((uint)info.GetValue(paramObject)).ToString();
                
                info = objType.GetField("last_upd_db_site");
                // The site code byte array is read only when the db id is specified; both ids
                // below are derived from these same bytes.
                byte[] bytes = (byte[])info.GetValue(paramObject);
                // The enterprise id and the site id are both extracted from the single site code
                // and kept as strings.
                this.LastUpdatedByDbEnterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(bytes).ToString();
                this.LastUpdatedByDbSiteId = MimosaAdapter.GetSiteIdFromSiteCode(bytes).ToString();
            }

            return true;
        }
    }
}
