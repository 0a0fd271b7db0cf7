namespace ValreVo.Mimosa.Mapper
{
	/// <summary>
	/// Contains corresponding Mimosa id, objectKeys and associated result data.
	/// </summary>
    public class ApplicationResult
    {
		/// <summary>
		/// Primary key 1 used in object store.
		/// </summary>
		public string primaryKey1;

		/// <summary>
		/// Primary key 2 used in object store.
		/// </summary>
		public string primaryKey2;

		/// <summary>
		/// The objectKey used to for the object store lookup.
		/// </summary>
		public string objectKey;

		/// <summary>
		/// Result mapping code.  0 - found 1 - not found.
		/// </summary>
		public uint resultCode;

		/// <summary>
		/// Result string for the mapping.
		/// </summary>
		public string resultString;
	}
}
