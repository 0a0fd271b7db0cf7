/*
 * A plain value type holding four public strings with no defaults or checks.
 */
namespace ValreVo.Mimosa.Adapter {
	public struct TypeDescriptor {
		public string enterpriseId;
		public string siteId;
		public string typeCode;
		public string typeDescription;
	}
}
