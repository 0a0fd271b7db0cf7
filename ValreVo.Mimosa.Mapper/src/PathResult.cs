namespace ValreVo.Mimosa.Mapper
{
	/// <summary>
	/// Summary description for PathResult.
	/// </summary>
    public class PathResult
    {
		/// <summary>
		/// The path looked up.
		/// </summary>
		public string path;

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
