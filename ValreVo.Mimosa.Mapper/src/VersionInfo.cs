namespace ValreVo.Mimosa.Mapper
{
	/// <summary>
	/// Summary description for VersionInfo.
	/// </summary>
    public class VersionInfo
    {
        public uint majorVersion;
		public uint minorVersion;
		/// <summary>
		/// revision is the fourth version part, build the third.
		/// </summary>
		public uint revision;
		public uint build;
	}
}
