namespace ValreVo.Mimosa.Mapper
{
	/// <summary>
	/// Summary description for TagBinding.
	/// </summary>
    public class TagBinding
    {
		public string				tagId;
		public uint					enterpriseId;
		public uint					siteId;
		public uint					objectId;
		/// <summary>
		/// A new instance has resultCode 0, the value of idFound.
		/// </summary>
		public uint					resultCode;
		public string				resultString;
	}
}
