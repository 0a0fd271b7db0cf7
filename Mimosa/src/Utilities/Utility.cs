namespace Mimosa.Utilities
{
	/// <summary>
	/// The services' Utility: the message codes and texts of MimosaAdapter with the default
	/// database site of ValreVo.Mimosa.Utilities.Utility.
	/// </summary>
	public abstract class Utility : ValreVo.Mimosa.Adapter.MimosaAdapter
	{
		public static byte[] defaultDatabaseSite = ValreVo.Mimosa.Utilities.Utility.defaultDatabaseSite;
	}
}
