namespace ValreVo.Mimosa.Adapter
{
	/// <summary>
	/// Summary description for ObjectDescriptor.
	/// </summary>
	public struct ObjectDescriptor
	{
		/// <summary>
		/// A plain value holder for an object id and its description, scoped by enterprise and
		/// site.
		/// </summary>
		public string enterpriseId;
		public string siteId;
		public string objectId;
		public string objectDescription;
	}
}
