/*
 * Loads the EAMAdapter assembly from the test output folder through MimosaAdapter.LoadAdapter and
 * checks that it answers every Work and Trend call with success and fixed records. It also checks
 * that a missing assembly, or one without an adapter, loads as null. Site codes are 16 ASCII hex
 * characters, eight for the enterprise and eight for the site. Message codes add a dash and a
 * four-digit error code, and every error code must index the ErrorStrings table.
 */
using System;
using System.IO;
using System.Text;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Adapter.TrendInterface;
using ValreVo.Mimosa.Adapter.WorkInterface;
using Xunit;
using Codes = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes;

namespace ValreVo.Mimosa.Tests
{
    // The adapter base and the EAMAdapter, loaded by path as the Work and Trend handlers do.
    public class AdapterTests
    {
        /// <summary>
        /// Resolves the file name against the folder the test assembly runs from, so the adapter
        /// DLLs must sit next to the tests.
        /// </summary>
        private static string Dll(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        [Fact]
        public void LoadAdapterGivesEamAdapterThatAnswersWorkAndTrend()
        {
            // The using block disposes the adapter only after every call below has run.
            using (MimosaAdapter adapter = MimosaAdapter.LoadAdapter(Dll("ValreVo.Mimosa.Adapter.EAMAdapter.dll")))
            {
                Assert.IsType<Adapter.EAMAdapter.EAMAdapter>(adapter);
                Assert.True(adapter.WorkEnabled() && adapter.TrendEnabled());
                // An empty connection string with the "Other" database type still connects.
                Assert.True(adapter.ConnectToDatabase("", MimosaAdapter.GetDatabaseType("Other")));
                // A null trend request is accepted and still gives Success.
                Assert.Equal(Codes.Success, (adapter as ITrendInterface).CreateScalarDataAndAlarms(null));

                IWorkInterface work = (IWorkInterface)adapter;
                // Each list holds the records its Count gives; the last one is read back by index.
                WorkRequestAuditResult wra = work.QueryWorkRequestAudit(null);
                Assert.Equal("Work 1", ((WorkRequestAudit)wra[(int)wra.Count - 1]).WorkRequestId);
                WorkOrderAuditResult woa = work.QueryWorkOrderAudit(null);
                Assert.Equal("Work 1", ((WorkOrderAudit)woa[(int)woa.Count - 1]).WorkOrderId);
                WorkOrderStepAuditResult wsa = work.QueryWorkOrderStepAudit(null);
                Assert.Equal("Work 1", ((WorkOrderStepAudit)wsa[(int)wsa.Count - 1]).WorkOrderStepId);
                QueryWorkRequestResult wr = work.QueryWorkRequest(null);
                Assert.Equal("Work 2", ((WorkRequest)wr[(int)wr.Count - 1]).WorkRequestId);
                QueryWorkOrderResult wo = work.QueryWorkOrder(null);
                Assert.Equal("Work 2", ((WorkOrder)wo[(int)wo.Count - 1]).WorkOrderId);
                // Each of the five results is also a CommandResult, so one loop checks all their
                // status codes.
                foreach (CommandResult r in new CommandResult[] { wra, woa, wsa, wr, wo })
                    Assert.Equal(Codes.Success, r.StatusCode);

                foreach (RequestForWorkResult r in new[] { work.CreateAssetRequestForWork(null), work.CreateSegmentRequestForWork(null) })
                {
                    Assert.Equal(Codes.Success, r.StatusCode);
                    // The asset and segment requests for work both return the same pair: request
                    // and order "Work 1" on "Site 1".
                    Assert.Equal(new[] { "Work 1", "Work 1", "Site 1" }, new[] { r.WorkRequest.WorkRequestId, r.WorkOrder.WorkOrderId, r.WorkOrder.SiteId });
                }
            }
        }

        [Fact]
        public void LoadAdapterGivesNullForAMissingFileOrAnAssemblyWithoutAdapter()
        {
            Assert.Null(MimosaAdapter.LoadAdapter(Dll("NoSuchAdapter.dll")));
            // The adapter base assembly loads but holds no concrete adapter, so it gives null just
            // as a missing file does.
            Assert.Null(MimosaAdapter.LoadAdapter(Dll("ValreVo.Mimosa.Adapter.dll")));
        }

        [Fact]
        public void SiteCodeCarriesEnterpriseAndSiteAsHex()
        {
            // Enterprise 0xABCDEF01 and site 2 each become eight uppercase hex digits,
            // zero-padded: ABCDEF01 and then 00000002.
            byte[] site = MimosaAdapter.BuildSite(0xABCDEF01, 2);
            Assert.Equal("ABCDEF0100000002", Encoding.ASCII.GetString(site));
            Assert.Equal(0xABCDEF01u, MimosaAdapter.GetEnterpriseIdFromSiteCode(site));
            Assert.Equal(2u, MimosaAdapter.GetSiteIdFromSiteCode(site));
            // Text that is not hex reads as 0; a code shorter than 16 bytes throws.
            byte[] notHex = Encoding.ASCII.GetBytes("ZZZZZZZZ0000000G");
            // The site half, 0000000G, begins with valid digits yet still reads as 0, so a single
            // bad character spoils the whole half instead of ending the number there.
            Assert.Equal(new uint[] { 0, 0 }, new[] { MimosaAdapter.GetEnterpriseIdFromSiteCode(notHex), MimosaAdapter.GetSiteIdFromSiteCode(notHex) });
            // Eight bytes would cover the enterprise half, yet the call still throws, so the
            // length check applies to the whole code.
            Assert.Throws<ArgumentOutOfRangeException>(() => MimosaAdapter.GetEnterpriseIdFromSiteCode(new byte[8]));
            Assert.Throws<ArgumentOutOfRangeException>(() => MimosaAdapter.GetSiteIdFromSiteCode(new byte[12]));
        }

        [Fact]
        public void MessageCodeIsSiteDashFourDigitCode()
        {
            // A null site writes sixteen zeros before the dash.
            Assert.Equal("0000000000000000-0008", MimosaAdapter.BuildMessageCode(null, Codes.MissingData));
            // At most 16 bytes of the site are written.
            Assert.Equal("0000000100000002-0014", MimosaAdapter.BuildMessageCode(Encoding.ASCII.GetBytes("0000000100000002XYZ"), Codes.ADAPTER_NOT_FOUND));
        }

        // The names the other parts use are the same codes as the members whose text says the same thing.
        [Fact]
        public void ErrorCodeNamesShareTheCodeAndTextOfTheirMember()
        {
            // Every enum value must be a valid index into ErrorStrings, so any new code needs a
            // text at that position.
            foreach (Codes code in Enum.GetValues(typeof(Codes)))
                Assert.InRange((int)code, 0, MimosaAdapter.ErrorStrings.Length - 1);
            // Success and EUNKNOWNERROR share one value, so a result named EUNKNOWNERROR elsewhere
            // means success.
            Assert.Equal(Codes.Success, Codes.EUNKNOWNERROR);
            Assert.Equal("Function Not Implemented", MimosaAdapter.ErrorStrings[(int)Codes.NOT_IMPLEMENTED]);
            Assert.Equal("Could not find the object ID in the mapper data.", MimosaAdapter.ErrorStrings[(int)Codes.IdMapFindError]);
        }
    }
}
