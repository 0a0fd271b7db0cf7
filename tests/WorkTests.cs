/*
 * Runs the Work web service's operations against the adapter data described in the class comment
 * and checks the decoded replies. Seven private helpers each build one request, with its keys at 1
 * (request_id 5) on Site apart from the site argument. Each helper calls the service, passes the
 * reply through Wire from MessagesTests and casts its Item to the expected ack type. The facts
 * check ids, row counts and reference rows on the known site, the adapter-not-found code on
 * Unknown and the effect of turning the reference-rows flag off. They also check the status codes
 * of the operations that return no records, and those calls skip Wire.
 */
using System.Linq;
using System.Text;
using ValreVo.Mimosa.WorkServices;
using Xunit;
using static ValreVo.Mimosa.Tests.MessagesTests;
using W2 = Mimosa.WorkXML8002_03;
using W3 = Mimosa.WorkXML8003_03;
using W7 = ValreVo.Mimosa.WorkXML8007_09;
using W9 = ValreVo.Mimosa.WorkXML8009_09;
using W10 = Mimosa.WorkXML8010_02;
using W11 = Mimosa.WorkXML8011_02;
using W16 = Mimosa.WorkXML8016_03;
using W17 = Mimosa.WorkXML8017_02;
using W19 = Mimosa.WorkXML8019_03;
using W20 = ValreVo.Mimosa.WorkXML8020_03;
using W21 = Mimosa.WorkXML8021_03;
using W22 = Mimosa.WorkXML8022_03;
using W23 = Mimosa.WorkXML8023_03;
using W24 = Mimosa.WorkXML8024_03;
using W25 = Mimosa.WorkXML8025_02;
using W27 = Mimosa.WorkXML8027_03;
using W28 = Mimosa.WorkXML8028_03;
using W29 = Mimosa.WorkXML8029_04;
using W30 = Mimosa.WorkXML8030_04;
using W31 = Mimosa.WorkXML8031_01;
using W39 = Mimosa.WorkXML8039_02;

namespace ValreVo.Mimosa.Tests
{
    // The Work web service class in-process (settings from App.config) with the Mapper ./start serves,
    // whose SiteAdapterPath gives site 1 of enterprise 1 the EAMAdapter; each reply goes through the
    // XmlSerializer both ways, as the SOAP answer does. All keys of the Mapper's data are 1 ("... 1"),
    // but for the work ids 1 and 2 ("Work 1", "Work 2").
    public class WorkTests
    {
        /// <summary>
        /// xUnit builds a new WorkTests instance for each fact, so each test gets its own service
        /// object and no test sees state left by another.
        /// </summary>
        private readonly WorkManagementServices service = new WorkManagementServices();
        /// <summary>
        /// Sixteen ASCII digits, the same text that begins the message codes of replies for this
        /// site; Ok is this text followed by "-0000".
        /// </summary>
        private static readonly byte[] Site = Encoding.ASCII.GetBytes("0000000100000001");
        /// <summary>
        /// Differs from Site only in its last digit. The Mapper has no adapter for it, so replies
        /// carry this text with the suffix -0014, as ASiteTheMapperDoesNotKnowGivesAdapterNotFound
        /// expects.
        /// </summary>
        private static readonly byte[] Unknown = Encoding.ASCII.GetBytes("0000000100000009");
        /// <summary>
        /// Expected message_code of a successful reply on Site: the site text, a dash and the
        /// four-digit code 0000.
        /// </summary>
        private const string Ok = "0000000100000001-0000";

        /// <summary>
        /// Only asset_org_site takes the site argument, and the request and agent keys stay on
        /// Site. The Unknown test therefore varies just the asset's site, and the reply code it
        /// gets back carries that site.
        /// </summary>
        private W7.create_as_rfw_and_wr_ack CreateAsset(byte[] site, bool refs = true)
        {
            // include_CRIS_ref_data_rowsSpecified is set next to the flag. Under the XmlSerializer
            // Specified convention the bool only counts as present when its companion is true, so
            // a false value is sent as false and not as missing.
            W7.create_as_rfw_and_wr_req req = new W7.create_as_rfw_and_wr_req
            {
                header = new W7.header { include_CRIS_ref_data_rows = refs, include_CRIS_ref_data_rowsSpecified = true },
                request = new W7.requestTYPE { req_db_site = Site, req_db_id = 1, request_id = 5, by_agent_site = Site, by_agent_id = 1 },
                as_req_for_work = new W7.as_req_for_workTYPE { req_db_site = Site, req_db_id = 1, request_id = 5, asset_org_site = site, asset_id = 1, wm_type_db_site = Site, wm_type_db_id = 1, wm_type_code = 1, task_db_site = Site, task_db_id = 1, task_type_code = 1, name = "pump" }
            };
            // Item is cast to the create ack. If the service answered with any other item type,
            // the cast would throw InvalidCastException and fail the test, not an assertion.
            return (W7.create_as_rfw_and_wr_ack)Wire(service.CreateAssetRequestForWork(new W7.mim_8007 { Item = req })).Item;
        }

        /// <summary>
        /// Same shape as CreateAsset, with segment_site as the only field taking the site argument
        /// and name "line" in place of "pump".
        /// </summary>
        private W9.create_sg_rfw_and_wr_ack CreateSegment(byte[] site, bool refs = true)
        {
            W9.create_sg_rfw_and_wr_req req = new W9.create_sg_rfw_and_wr_req
            {
                header = new W9.header { include_CRIS_ref_data_rows = refs, include_CRIS_ref_data_rowsSpecified = true },
                request = new W9.requestTYPE { req_db_site = Site, req_db_id = 1, request_id = 5, by_agent_site = Site, by_agent_id = 1 },
                sg_req_for_work = new W9.sg_req_for_workTYPE { req_db_site = Site, req_db_id = 1, request_id = 5, segment_site = site, segment_id = 1, wm_type_db_site = Site, wm_type_db_id = 1, wm_type_code = 1, task_db_site = Site, task_db_id = 1, task_type_code = 1, name = "line" }
            };
            return (W9.create_sg_rfw_and_wr_ack)Wire(service.CreateSegmentRequestForWork(new W9.mim_8009 { Item = req })).Item;
        }

        /// <summary>
        /// The query helpers fill only the site of param, plus ids of 1 for the audit queries, so
        /// the rows returned are whatever the adapter holds for that site.
        /// </summary>
        private W16.query_wr_ack QueryWorkRequest(byte[] site, bool refs = true) =>
            (W16.query_wr_ack)Wire(service.QueryWorkRequest(new W16.mim_8016 { Item = new W16.query_wr_req { header = new W16.header { include_CRIS_ref_data_rows = refs, include_CRIS_ref_data_rowsSpecified = true }, param = new W16.param { work_req_db_site = site } } })).Item;

        private W19.query_wo_ack QueryWorkOrder(byte[] site, bool refs = true) =>
            (W19.query_wo_ack)Wire(service.QueryWorkOrder(new W19.mim_8019 { Item = new W19.query_wo_req { header = new W19.header { include_CRIS_ref_data_rows = refs, include_CRIS_ref_data_rowsSpecified = true }, param = new W19.param { work_order_db_site = site } } })).Item;

        /// <summary>
        /// Asks for the audits of work request 1 on the given site; the Status helpers below do the
        /// same for work order 1.
        /// </summary>
        private W17.query_wr_audit_ack QueryWorkRequestStatus(byte[] site, bool refs = true) =>
            (W17.query_wr_audit_ack)Wire(service.QueryWorkRequestStatus(new W17.mim_8017 { Item = new W17.query_wr_audit_req { header = new W17.header { include_CRIS_ref_data_rows = refs, include_CRIS_ref_data_rowsSpecified = true }, param = new W17.param { work_req_db_site = site, work_req_db_id = 1, work_req_id = 1 } } })).Item;

        private W20.query_wo_audit_ack QueryWorkOrderStatus(byte[] site, bool refs = true) =>
            (W20.query_wo_audit_ack)Wire(service.QueryWorkOrderStatus(new W20.mim_8020 { Item = new W20.query_wo_audit_req { header = new W20.header { include_CRIS_ref_data_rows = refs, include_CRIS_ref_data_rowsSpecified = true }, param = new W20.param { work_order_db_site = site, work_order_db_id = 1, work_order_id = 1 } } })).Item;

        private W22.query_wo_step_audit_ack QueryWorkOrderStepStatus(byte[] site, bool refs = true) =>
            (W22.query_wo_step_audit_ack)Wire(service.QueryWorkOrderStepStatus(new W22.mim_8022 { Item = new W22.query_wo_step_audit_req { header = new W22.header { include_CRIS_ref_data_rows = refs, include_CRIS_ref_data_rowsSpecified = true }, param = new W22.param { work_order_db_site = site, work_order_db_id = 1, work_order_id = 1 } } })).Item;

        [Fact]
        public void CreateAssetRequestForWorkAnswersTheAdaptersRecordsWithTheirReferenceRows()
        {
            W7.create_as_rfw_and_wr_ack a = CreateAsset(Site);
            Assert.Equal(Ok, a.status.message_code);
            // The three ids are compared as one array, so a mismatch shows all of them at once.
            // Single() also requires exactly one agent row, since it throws on zero or several.
            Assert.Equal(new uint[] { 1, 1, 1 }, new[] { a.work_request.work_req_id, a.work_order.work_order_id, a.agent.Single().agent_id });
            // The reference row's name is built from the type's key 1, so it shows the row came
            // from the adapter and not from the request's own fields.
            Assert.Equal("Work Management Type 1", a.work_manage_type.Single().name);
            Assert.Equal(1u, a.priority_type.Single().priority_type_code);
        }

        [Fact]
        public void CreateSegmentRequestForWorkAnswersTheAdaptersRecordsWithTheirReferenceRows()
        {
            W9.create_sg_rfw_and_wr_ack a = CreateSegment(Site);
            Assert.Equal(Ok, a.status.message_code);
            Assert.Equal(new uint[] { 1, 1, 1 }, new[] { a.work_request.work_req_id, a.work_order.work_order_id, a.agent.Single().agent_id });
            // The segment reply carries engineering unit rows where the asset reply carries
            // priority type rows, so each create test checks the reference row its own ack type
            // has.
            Assert.Equal("Engineering Unit 1", a.eng_unit_type.Single().name);
        }

        [Fact]
        public void QueryWorkRequestAnswersBothRequestsOfTheAdapter()
        {
            W16.query_wr_ack a = QueryWorkRequest(Site);
            // row_count 2 matches the two work ids, 1 and 2, in the Mapper's data; message_code
            // and row_count are checked together in one condition.
            Assert.True(a.status.message_code == Ok && a.status.row_count == 2);
            // Rows come back in id order 1 then 2, and Assert.Equal compares the sequences element
            // by element, so a different order fails.
            Assert.Equal(new uint[] { 1, 2 }, a.row.Select(r => r.work_request.work_req_id));
            Assert.Equal("Work Management Type 1", a.row[1].work_manage_type.name);
        }

        [Fact]
        public void QueryWorkOrderAnswersBothOrdersOfTheAdapter()
        {
            W19.query_wo_ack a = QueryWorkOrder(Site);
            Assert.True(a.status.message_code == Ok && a.status.row_count == 2);
            Assert.Equal(new uint[] { 1, 2 }, a.row.Select(r => r.work_order.work_order_id));
            // The first order row carries its agent as an array, and agent 1 is the only agent key
            // in the data.
            Assert.Equal(1u, a.row[0].agent[0].agent_id);
        }

        [Fact]
        public void QueryWorkRequestStatusAnswersTheAdaptersAudits()
        {
            W17.query_wr_audit_ack a = QueryWorkRequestStatus(Site);
            Assert.True(a.status.message_code == Ok && a.status.row_count == 2);
            // Both audit rows belong to work request 1, the id the helper asked for; the two rows
            // are two audits of the same request, not two requests.
            Assert.Equal(new uint[] { 1, 1 }, a.row.Select(x => x.work_request_audit.work_req_id));
            Assert.Equal("Audit Type 1", a.row[0].work_audit_type.name);
        }

        [Fact]
        public void QueryWorkOrderStatusAnswersTheAdaptersAudits()
        {
            W20.query_wo_audit_ack a = QueryWorkOrderStatus(Site);
            Assert.True(a.status.message_code == Ok && a.status.row_count == 2);
            Assert.Equal(new uint[] { 1, 1 }, a.row.Select(x => x.work_order_audit.work_order_id));
            Assert.Equal("Audit Type 1", a.row[0].work_audit_type.name);
        }

        [Fact]
        public void QueryWorkOrderStepStatusAnswersTheAdaptersAudits()
        {
            W22.query_wo_step_audit_ack a = QueryWorkOrderStepStatus(Site);
            Assert.True(a.status.message_code == Ok && a.status.row_count == 2);
            Assert.Equal(new uint[] { 1, 1 }, a.row.Select(x => x.wo_step_audit.work_order_id));
            Assert.Equal("Audit Type 1", a.row[0].work_audit_type.name);
        }

        [Fact]
        public void ASiteTheMapperDoesNotKnowGivesAdapterNotFound()
        {
            // The codes of all seven helpers are collected first, and Assert.All then reports each
            // one that differs. Each helper passes Unknown only as its site, so the adapter lookup
            // fails the same way for creates and queries alike.
            Assert.All(new[] { CreateAsset(Unknown).status.message_code, CreateSegment(Unknown).status.message_code,
                    QueryWorkRequest(Unknown).status.message_code, QueryWorkOrder(Unknown).status.message_code,
                    QueryWorkRequestStatus(Unknown).status.message_code, QueryWorkOrderStatus(Unknown).status.message_code,
                    QueryWorkOrderStepStatus(Unknown).status.message_code },
                c => Assert.Equal("0000000100000009-0014", c));
        }

        [Fact]
        public void WithReferenceRowsOffOnlyTheRecordsAreAnswered()
        {
            // With the flag false, the records themselves must still come back and only the
            // reference rows disappear; status.success is checked so that a failed call, which
            // could also leave these fields null, does not pass.
            W7.create_as_rfw_and_wr_ack a = CreateAsset(Site, false);
            W9.create_sg_rfw_and_wr_ack g = CreateSegment(Site, false);
            W16.query_wr_ack r = QueryWorkRequest(Site, false);
            W19.query_wo_ack o = QueryWorkOrder(Site, false);
            Assert.True(a.status.success && a.work_request != null && a.agent == null && a.priority_type == null);
            Assert.True(g.status.success && g.work_order != null && g.agent == null && g.eng_unit_type == null);
            Assert.True(r.row[0].work_request != null && r.row[0].agent == null && r.row[0].work_manage_type == null);
            Assert.True(o.row[0].work_order != null && o.row[0].agent == null && o.row[0].priority_type == null);
            // The audit queries are checked only for their audit type row, called inline since
            // nothing else of their replies is needed here.
            Assert.Null(QueryWorkRequestStatus(Site, false).row[0].work_audit_type);
            Assert.Null(QueryWorkOrderStatus(Site, false).row[0].work_audit_type);
            Assert.Null(QueryWorkOrderStepStatus(Site, false).row[0].work_audit_type);
        }

        // The jobs whose code sets no records answer a not successful status: not implemented (for the
        // priority types at the default site), or for the work order step an unsupported verb.
        [Fact]
        public void TheOtherJobsAnswerTheStatusTheirCodeSets()
        {
            // Code for every job here that sends Site in its param: the site text with suffix
            // 0006.
            const string N = "0000000100000001-0006";
            string[] codes =
            {
                ((W28.query_priority_type_ack)service.QueryPriorityTypes(new W28.mim_8028 { Item = new W28.query_priority_type_req() }).Item).status.message_code,
                ((W29.query_work_manage_type_ack)service.QueryWorkManagmentTypes(new W29.mim_8029 { Item = new W29.query_work_manage_type_req { param = new W29.param { wm_type_db_site = Site } } }).Item).status.message_code,
                ((W30.query_work_task_type_ack)service.QueryWorkTaskTypes(new W30.mim_8030 { Item = new W30.query_work_task_type_req { param = new W30.param { task_db_site = Site } } }).Item).status.message_code,
                ((W39.query_work_audit_type_ack)service.QueryWorkStatusAuditTypes(new W39.mim_8039 { Item = new W39.query_work_audit_type_req { param = new W39.param { waudit_db_site = Site } } }).Item).status.message_code,
                ((W3.query_sol_for_as_ack)service.QueryAssetSolutionPackages(new W3.mim_8003 { Item = new W3.query_sol_for_as_req { param = new W3.param { asset_org_site = Site } } }).Item).status.message_code,
                ((W2.query_sol_for_sg_ack)service.QuerySegmentSolutionPackages(new W2.mim_8002 { Item = new W2.query_sol_for_sg_req { param = new W2.param { segment_site = Site } } }).Item).status.message_code,
                ((W27.query_agent_ack)service.QueryAgents(new W27.mim_8027 { Item = new W27.query_agent_req { param = new W27.param { org_agent_site = Site } } }).Item).status.message_code,
                ((W11.query_as_rfw_ack)service.QueryAssetForWorkRequest(new W11.mim_8011 { Item = new W11.query_as_rfw_req { param = new W11.param { asset_org_site = Site } } }).Item).status.message_code,
                ((W25.query_as_comp_work_ack)service.QueryAssetCompletedWorkHistory(new W25.mim_8025 { Item = new W25.query_as_comp_work_req { param = new W25.param { asset_org_site = Site } } }).Item).status.message_code,
                ((W10.query_sg_rfw_ack)service.QuerySegmentForWorkRequest(new W10.mim_8010 { Item = new W10.query_sg_rfw_req { param = new W10.param { segment_site = Site } } }).Item).status.message_code,
                ((W24.query_sg_comp_work_ack)service.QuerySegmentCompletedWorkHistory(new W24.mim_8024 { Item = new W24.query_sg_comp_work_req { param = new W24.param { segment_site = Site } } }).Item).status.message_code,
                ((W23.query_wo_step_for_wr_ack)service.QueryWorkOrderStepForWorkRequest(new W23.mim_8023 { Item = new W23.query_wo_step_for_wr_req { param = new W23.param { work_req_db_site = Site } } }).Item).status.message_code,
                ((W21.query_wo_step_ack)service.QueryWorkOrderStep(new W21.mim_8021 { Item = new W21.query_wo_step_req { param = new W21.param { work_order_db_site = Site } } }).Item).status.message_code
            };
            // These replies are read straight from the service, without Wire, so only the status
            // the code sets is checked and not its serialized form.
            Assert.Equal(new[] { "0000000000000000-0006", N, N, N, N, N, N, N, N, N, N, N, "0000000100000001-0013" }, codes);
        }

        // The attachment is not kept: the answer is the request's header and param, without the data.
        [Fact]
        public void CreateBinaryWorkRequestAttachmentAnswersTheHeaderAndParam()
        {
            // Item is cast to the request type create_wr_blob_req and not to an ack, since the
            // reply's Item is that request type. Session id "s" marks the header, so the test can
            // tell it was carried back.
            var a = (W31.create_wr_blob_req)Wire(service.CreateBinaryWorkRequestAttachment(new W31.mim_8031 { Item = new W31.create_wr_blob_req { header = new W31.header { session_id = "s" }, param = new W31.param(), work_req_blob_data = new W31.work_req_blob_dataTYPE() } })).Item;
            // param is sent empty and must still be present after Wire, while work_req_blob_data,
            // sent as an empty object, must come back null.
            Assert.True(a.header.session_id == "s" && a.param != null && a.work_req_blob_data == null);
        }
    }
}
