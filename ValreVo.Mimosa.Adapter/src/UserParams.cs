using System;

namespace ValreVo.Mimosa.Adapter
{
	/// <summary>
	/// Stores User Supplied Data for a MIMOSA(TM) Adapter type data class.  
	/// While this data type is simplistic in nature, it does enable the user
	/// to easily handle adding, removing, and getting keys and values, and marshalling
	/// the data into MIMOSA(TM) data structures.
	/// </summary>
	public class UserParams
	{
		/// <summary>
		/// Local storage for the Keys of this user param datatype
		/// </summary>
		private System.Collections.ArrayList keys;

		/// <summary>
		/// Local storage of the Values corresponding to a key of this 
		/// user param datatype.
		/// </summary>
		private System.Collections.ArrayList values;

		/// <summary>
		/// Constructor.  Initializes the keys and values to a new
		/// ArrayList. 
		/// </summary>
		public UserParams()
		{
			// Keys and values are parallel lists, so index i in one always matches index i in the
			// other.
			keys = new System.Collections.ArrayList();
			values = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Copy Constructor.
		/// Copies the keys and values of the passed in userParams.  If the
		/// userParams value is null, keys and values are left unset.
		/// </summary>
		/// <param name="userParams"></param>
		public UserParams(UserParams userParams) 
		{
			// With a null argument both lists stay null, so later calls to Add, Count or the
			// indexer throw NullReferenceException; only Keys and Values guard against null.
			if(userParams != null) {
				// The lists are new, but the strings in them are shared with the source, which is
				// harmless because strings are immutable.
				this.keys = new System.Collections.ArrayList(userParams.keys);
				this.values = new System.Collections.ArrayList(userParams.values);
			}
		}


		/// <summary>
		/// Stores the passed in key and value and stores the key,value pair in the 
		/// local ArrayLists.
		/// </summary>
		public int AddKeyValuePair(string key, string value) 
		{
			// Duplicate keys are allowed; each call adds a new pair at the end.
			int index = keys.Add(key);
			values.Add(value);
			// The returned index is the position of the pair in both lists.
			return index;
		}

		/// <summary>
		/// Removes a user param data entry key value pair from the array list.
		/// </summary>
		public bool RemoveKeyValuePair(string key)
		{
			// With duplicate keys, only the first match is removed.
			int index = keys.IndexOf(key);
			if(index != -1) {
				// Removing at the same index from both lists keeps the pairs aligned.
				keys.RemoveAt(index);
				values.RemoveAt(index);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Gets an array of all of the keys in this user parameters class.
		/// Null is returned if there are no keys.
		/// </summary>
		public string [] Keys
		{
			get {
				// An empty list gives null rather than an empty array, so callers must check for
				// null; SetMimosaData then writes null to the message.
				if(keys == null || keys.Count == 0) { return null; }

				string [] keysCopied = new string[keys.Count];
				for(int i=0;i<keys.Count;i++) {
					// The cast holds because only strings are ever added.
					keysCopied[i] = (string) keys[i];
				}

				return keysCopied;			
			}
		}

		/// <summary>
		/// Gets an array of all of the values in this user parameters class.
		/// Null is returned if there are no values.
		/// </summary>
		public string [] Values
		{
			get {
				// This gives null when empty, the same as Keys.
				if(values == null || values.Count == 0) { return null; }

				string [] valuesCopied = new string[values.Count];
				for(int i=0;i<values.Count;i++) {
					valuesCopied[i] = (string) values[i];
				}

				return valuesCopied;
			}
		}

		/// <summary>
		/// Gets the number of keys and values stores in this user parameters data type.
		/// </summary>
		public int Count 
		{
			// This throws when the lists were left null by the copy constructor.
			get { return keys.Count; }
		}


		/// <summary>
		/// Indexer access to the UserParams class.  If the index is out of range of the 
		/// current number of values stored in the class, then an exception is thrown.
		/// </summary>
		public string this [int index] {
			get {
				// Only existing entries can be changed here; new pairs must go through
				// AddKeyValuePair.
				if(index < 0 || index >= values.Count) {
					throw new IndexOutOfRangeException("The value of index exceeds the size of the parameter array.");
				}
				return (string) values[index];
			}
			set {
				if(index < 0 || index >= values.Count) {
					throw new IndexOutOfRangeException("The value of index exceeds the size of the parameter array.");
				}
				// Only the value changes; its key stays the same.
				values[index] = value;
			}
		}

		/// <summary>
		/// Used to transform the data in UserParams to a MIMOSA(TM) data type usable by
		/// the SOAP/XML messaging mechanism.<P>
		/// 
		/// This method should only be called by developers of Mimosa Adapters
		/// for use in the SOAP compliant calls of the MIMOSA(TM) adapter.
		/// <P>
		/// </summary>
		/// <returns> a propertyData filled with user parameter data a object containing</returns>
		public object SetMimosaData(System.Type objectType) 
		{
			// A null type gives null rather than an exception.
			if(objectType == null) {
				return null;
			}

			// The message type needs a public parameterless constructor, or CreateInstance throws.
			object paramObj = System.Activator.CreateInstance(objectType);
			if(paramObj == null) {
				return null;
			}

			System.Reflection.FieldInfo info;

			// The message type must have public fields named "attr_name" and "value" of type
			// string[]; if either is missing, GetField returns null and SetValue throws.
			info = objectType.GetField("attr_name");
			// The arrays are copies, so later changes to these parameters do not reach the message
			// object.
			info.SetValue(paramObj, this.Keys);    

			info = objectType.GetField("value");
			info.SetValue(paramObj, this.Values);

			return paramObj;
		}

		/// <summary>
		/// Used to transform the data in a MIMOSA(TM) PropertyData adapter to the local copy 
		/// of this user params class in the adapter world.<P>
		/// 
		/// This method should only be called by developers of Mimosa Adapters
		/// for use in the SOAP systems of the MIMOSA(TM) adapter.
		/// <P>
		/// </summary>
		public bool GetMimosaData(object paramObject) 
		{
			// A null source counts as success and adds nothing.
			if(paramObject == null) {
				return true;
			}

			System.Type paramType = paramObject.GetType();
			System.Reflection.FieldInfo info;

			info = paramType.GetField("attr_name");                        
			System.Reflection.FieldInfo info2 = paramType.GetField("value");
                        
			// Unlike SetMimosaData, missing fields are reported by returning false rather than by
			// throwing.
			if(info == null || info2 == null) {
				return false;
			}

			string [] keyData = (string []) info.GetValue(paramObject);
			string [] valueData = (string [])	info2.GetValue(paramObject);

			// If either array is absent, nothing is added, and this still counts as success.
			if(keyData == null || valueData == null) {
				return true;
			}

			// This loops over the keys; if valueData is shorter than keyData, indexing it throws
			// IndexOutOfRangeException.
			for(int i=0;i<keyData.Length;i++) {
				// The pairs are appended to any existing entries, so calling this twice duplicates
				// them.
				this.AddKeyValuePair(keyData[i], valueData[i]);
			}

			return true;
		}
	}
}
