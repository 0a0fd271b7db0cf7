namespace ValreVo.Mimosa.Mapper
{
	/// <summary>
	/// Summary description for MimosaResult.
	/// </summary>
    public class MimosaResult
    {
		/// <summary>
		/// Enterprise id of the mapped string id(s).
		/// </summary>
		public uint enterpriseId;

		/// <summary>
		/// site id of the mapped string id(s).
		/// </summary>
		public uint siteId;

		/// <summary>
		/// object id of the mapped string id(s).
		/// </summary>
		public uint objectId;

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
