/*
 * Calls the Mapper web service class directly. It checks that application keys and ids convert
 * both ways for enterprises, sites and every object table, and that AddWorkObject hands out
 * consecutive ids. It also checks the adapter path, tag binding and version lookups. The result
 * codes the asserts rely on are 0 for success, 1 for an unknown name, 3 for an empty key and 4 for
 * id 0.
 */
using System.Linq;
using System.Reflection;
using Mimosa.MimosaOSAEAILibrary;
using ValreVo.Mimosa.Mapper;
using Xunit;

namespace ValreVo.Mimosa.Tests
{
    // The Mapper web service class in-process, with the Mapper's settings and a fresh copy of its shipped data.
    public class MapperTests
    {
        /// <summary>
        /// xUnit creates a new MapperTests for each test, so each test gets its own Mapper
        /// instance.
        /// </summary>
        private readonly Mapper.Mapper mapper = new Mapper.Mapper();

        [Fact]
        public void EnterpriseIdAndKeyBothWays()
        {
            Assert.Equal(1u, mapper.GetMimosaEnterpriseId("Enterprise 1").enterpriseId);
            // Converts id 1 back to its key: resultCode 0 marks success, and the enterprise key
            // comes back in primaryKey1.
            ApplicationResult r = mapper.GetApplicationPrimaryKey2(1);
            Assert.Equal(0u, r.resultCode);
            Assert.Equal("Enterprise 1", r.primaryKey1);
        }

        [Fact]
        public void SiteIdsAndKeysBothWays()
        {
            MimosaResult m = mapper.GetMimosaSiteId("Site 1", "Enterprise 1");
            Assert.Equal(new uint[] { 0, 1, 1 }, new[] { m.resultCode, m.enterpriseId, m.siteId });
            // The site lookup returns both keys: the enterprise in primaryKey1 and the site in
            // primaryKey2.
            ApplicationResult r = mapper.GetApplicationPrimaryKey1(1, 1);
            Assert.Equal(new[] { "Enterprise 1", "Site 1" }, new[] { r.primaryKey1, r.primaryKey2 });
        }

        // Every GetApplicationXId / GetMimosaXId pair: object 1 to its keys, and the keys back to object 1.
        [Fact]
        public void ObjectIdsAndKeysBothWaysForEachTable()
        {
            MethodInfo[] methods = typeof(Mapper.Mapper).GetMethods();
            // Pairs each GetApplicationX method with GetMimosaX by dropping the 14 characters of
            // "GetApplication". For example, GetApplicationWorkId pairs with GetMimosaWorkId, and
            // a method with no partner is left out.
            var pairs = methods.Where(a => a.Name.StartsWith("GetApplication"))
                .Select(a => new { a, m = methods.FirstOrDefault(m => m.Name == "GetMimosa" + a.Name.Substring(14)) })
                .Where(p => p.m != null).ToList();
            // The count is pinned at 27 pairs, so adding or renaming a mapper method pair breaks
            // this test.
            Assert.Equal(27, pairs.Count);
            foreach (var p in pairs)
            {
                // Every argument is boxed as a uint: 0 for the leading parameters and 1 for the
                // last, e.g. (0, 0, 1) for three parameters. A paired method with a parameter of
                // another type would make Invoke throw.
                object[] ids = p.a.GetParameters().Select(x => (object)0u).ToArray();
                ids[ids.Length - 1] = 1u;
                ApplicationResult r = (ApplicationResult)p.a.Invoke(mapper, ids);
                Assert.True(r.resultCode == 0 && r.objectKey != "", p.a.Name);
                // Arguments are matched by parameter name: primaryKey1 takes r.primaryKey1, any
                // other primaryKey name takes r.primaryKey2, and every other name takes the
                // objectKey.
                object[] keys = p.m.GetParameters().Select(x => x.Name == "primaryKey1" ? r.primaryKey1
                    : x.Name.StartsWith("primaryKey") ? r.primaryKey2 : (object)r.objectKey).ToArray();
                MimosaResult m = (MimosaResult)p.m.Invoke(mapper, keys);
                Assert.True(m.resultCode == 0 && m.objectId == 1, p.m.Name);
            }
        }

        [Fact]
        public void AddWorkObjectGivesTheNextIdEachCallAndIsFoundButRefusesAnUnknownSite()
        {
            // A new GUID keeps the added keys unique, so neither add meets an existing key.
            string key = System.Guid.NewGuid().ToString();
            MimosaResult first = mapper.AddWorkObject("Site 1", "Enterprise 1", key + "A");
            MimosaResult second = mapper.AddWorkObject("Site 1", "Enterprise 1", key + "B");
            Assert.Equal(new uint[] { 0, 0, 1, 1 }, new[] { first.resultCode, second.resultCode, second.enterpriseId, second.siteId });
            // The second add gets the id right after the first.
            Assert.Equal(first.objectId + 1, second.objectId);
            Assert.Equal(second.objectId, mapper.GetMimosaWorkId("Site 1", "Enterprise 1", key + "B").objectId);
            // An unknown site gives result code 1 both when adding and when looking up.
            Assert.Equal(1u, mapper.AddWorkObject("No Such Site", "Enterprise 1", key + "C").resultCode);
            Assert.Equal(1u, mapper.GetMimosaWorkId("No Such Site", "Enterprise 1", key + "C").resultCode);
        }

        [Fact]
        public void SiteAdapterPathTagBindingAndVersion()
        {
            PathResult path = mapper.GetSiteAdapterPath(1, 1);
            Assert.Equal(0u, path.resultCode);
            Assert.EndsWith("ValreVo.Mimosa.Adapter.EAMAdapter.dll", path.path);
            TagBinding tag = mapper.GetTagBinding("WO1.000");
            // Tag WO1.000 binds to object 1 of site 1 of enterprise 1.
            Assert.Equal(new uint[] { 0, 1, 1, 1 }, new[] { tag.resultCode, tag.enterpriseId, tag.siteId, tag.objectId });
            VersionInfo v = mapper.GetVersion();
            // The four version parts must match the Mapper assembly's own version.
            Assert.Equal(typeof(Mapper.Mapper).Assembly.GetName().Version, new System.Version((int)v.majorVersion, (int)v.minorVersion, (int)v.build, (int)v.revision));
        }

        [Fact]
        public void ErrorCodes()
        {
            Assert.Equal(3u, mapper.GetMimosaEnterpriseId("").resultCode);
            Assert.Equal(4u, mapper.GetApplicationPrimaryKey2(0).resultCode);
            Assert.Equal(1u, mapper.GetMimosaEnterpriseId("No Such Enterprise").resultCode);
            Assert.Equal(1u, mapper.GetMimosaAgentId("Site 1", "Enterprise 1", "No Such Agent").resultCode);
        }

        [Fact]
        public void SetMimosaManagementMethodsSetsBits0To2AndKeepsOthers()
        {
            uint[] webMethods = { 0x100, 5 };
            new GetSupportedWebMethods().SetMimosaManagementMethods(ref webMethods);
            // 0x100 | 0x7 gives 0x107 in element 0, and element 1 stays 5.
            Assert.Equal(new uint[] { 0x107, 5 }, webMethods);
        }
    }
}
