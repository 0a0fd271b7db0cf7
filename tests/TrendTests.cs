/*
 * Runs the Trend service's query and create operations in-process. The seven query operations echo
 * the request's header and site and report not implemented. CreateScalarDataAndAlarms resolves the
 * event's site to an adapter through the Mapper and looks the message's keys up there. Its message
 * code then reports success, a missing adapter, or an unmapped reference row.
 */
using System;
using System.Text;
using ValreVo.Mimosa.TrendServices;
using Xunit;
using static ValreVo.Mimosa.Tests.MessagesTests;
using T1 = Mimosa.TrendXML1001_02;
using T2 = Mimosa.TrendXML1002_02;
using T3 = Mimosa.TrendXML1003_02;
using T4 = Mimosa.TrendXML1004_02;
using T5 = Mimosa.TrendXML1005_02;
using T6 = Mimosa.TrendXML1006_04;
using T7 = Mimosa.TrendXML1007_03;
using T8 = ValreVo.Mimosa.TrendXML1008_02;

namespace ValreVo.Mimosa.Tests
{
    // The Trend web service class in-process (settings from App.config) with the Mapper ./start serves,
    // whose SiteAdapterPath gives site 1 of enterprise 1 the EAMAdapter; each reply goes through the
    // XmlSerializer both ways, as the SOAP answer does.
    public class TrendTests
    {
        private readonly TrendManagementServices service = new TrendManagementServices();
        /// <summary>
        /// This is enterprise 1 and site 1 in hex, the site the Mapper binds to the EAMAdapter.
        /// </summary>
        private static readonly byte[] Site = Encoding.ASCII.GetBytes("0000000100000001");

        // The queries answer with the request's header and param and a not successful status.
        private static void AssertNotImplemented(string session, byte[] site, bool success, string code)
        {
            // The echoed session must be the "s" that each request sets.
            Assert.Equal("s", session);
            Assert.Equal(Site, site);
            Assert.False(success);
            // 0006 is the NOT_IMPLEMENTED code. Here the site half comes from the request's site,
            // not the zeros the Blob, Rel and Work services give.
            Assert.Equal("0000000100000001-0006", code);
        }

        [Fact]
        public void QueryMeasurementLocationInfoAnswersNotImplemented()
        {
            // Each query test builds a request with only a session id and a site, sends it, and
            // casts the round-tripped Item to its ack type.
            T1.query_mloc_ack a = (T1.query_mloc_ack)Wire(service.QueryMeasurementLocationInfo(new T1.mim_1001 { Item = new T1.query_mloc_req { header = new T1.header { session_id = "s" }, param = new T1.param { asset_org_site = Site } } })).Item;
            AssertNotImplemented(a.header.session_id, a.param.asset_org_site, a.status.success, a.status.message_code);
        }

        [Fact]
        public void QuerySegmentEventsAnswersNotImplemented()
        {
            T2.query_sg_event_ack a = (T2.query_sg_event_ack)Wire(service.QuerySegmentEvents(new T2.mim_1002 { Item = new T2.query_sg_event_req { header = new T2.header { session_id = "s" }, param = new T2.param { ev_db_site = Site } } })).Item;
            AssertNotImplemented(a.header.session_id, a.param.ev_db_site, a.status.success, a.status.message_code);
        }

        [Fact]
        public void QueryAssetEventsAnswersNotImplemented()
        {
            T3.query_as_event_ack a = (T3.query_as_event_ack)Wire(service.QueryAssetEvents(new T3.mim_1003 { Item = new T3.query_as_event_req { header = new T3.header { session_id = "s" }, param = new T3.param { asset_org_site = Site } } })).Item;
            AssertNotImplemented(a.header.session_id, a.param.asset_org_site, a.status.success, a.status.message_code);
        }

        [Fact]
        public void QuerySegmentEventsFromMeasurementEventAnswersNotImplemented()
        {
            T4.query_sg_event_related_to_meas_event_ack a = (T4.query_sg_event_related_to_meas_event_ack)Wire(service.QuerySegmentEventsFromMeasurementEvent(new T4.mim_1004 { Item = new T4.query_sg_event_related_to_meas_event_req { header = new T4.header { session_id = "s" }, param = new T4.param { meas_loc_site = Site } } })).Item;
            AssertNotImplemented(a.header.session_id, a.param.meas_loc_site, a.status.success, a.status.message_code);
        }

        [Fact]
        public void QueryAssetEventsFromMeasurementEventAnswersNotImplemented()
        {
            T5.query_as_event_related_to_meas_event_ack a = (T5.query_as_event_related_to_meas_event_ack)Wire(service.QueryAssetEventsFromMeasurementEvent(new T5.mim_1005 { Item = new T5.query_as_event_related_to_meas_event_req { header = new T5.header { session_id = "s" }, param = new T5.param { meas_loc_site = Site } } })).Item;
            AssertNotImplemented(a.header.session_id, a.param.meas_loc_site, a.status.success, a.status.message_code);
        }

        [Fact]
        public void QueryMeasurementEventsAnswersNotImplemented()
        {
            T6.query_mevent_ack a = (T6.query_mevent_ack)Wire(service.QueryMeasurementEvents(new T6.mim_1006 { Item = new T6.query_mevent_req { header = new T6.header { session_id = "s" }, param = new T6.param { meas_loc_site = Site } } })).Item;
            AssertNotImplemented(a.header.session_id, a.param.meas_loc_site, a.status.success, a.status.message_code);
        }

        [Fact]
        public void QueryScalarAndAlarmDataAnswersNotImplemented()
        {
            T7.query_scalar_data_and_alarms_ack a = (T7.query_scalar_data_and_alarms_ack)Wire(service.QueryScalarAndAlarmData(new T7.mim_1007 { Item = new T7.query_scalar_data_and_alarms_req { header = new T7.header { session_id = "s" }, param = new T7.param { meas_loc_site = Site } } })).Item;
            AssertNotImplemented(a.header.session_id, a.param.meas_loc_site, a.status.success, a.status.message_code);
        }

        // An event at measurement location 1 of the site: its data, unit rows (of the unit type given)
        // and one alarm, with its type and the agent that acknowledged it. All other keys are in the Mapper.
        private string Create(byte[] eventSite, uint unitType, bool? referenceRows)
        {
            // One UTC time is shared by the event, its data and the alarm, so all three name the
            // same measurement event.
            DateTime t = new DateTime(2024, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            // Only meas_event uses eventSite and only eng_unit_type uses unitType; every other row
            // sits on Site with type 1. A null referenceRows leaves the header flag out of the
            // XML, because its Specified field is false, while true and false are sent explicitly.
            T8.create_scalar_data_and_alarms_req req = new T8.create_scalar_data_and_alarms_req
            {
                header = new T8.header { include_CRIS_ref_data_rows = referenceRows == true, include_CRIS_ref_data_rowsSpecified = referenceRows.HasValue },
                meas_event = new T8.meas_eventTYPE { meas_loc_site = eventSite, meas_loc_id = 1, gmt_event = t },
                eng_unit_type = new T8.eng_unit_typeTYPE { eu_db_site = Site, eu_db_id = 1, eu_type_code = unitType },
                eng_unit_enum = new T8.eng_unit_enumTYPE { eu_db_site = Site, eu_db_id = 1, eu_type_code = 1 },
                mevent_num_data = new T8.mevent_num_dataTYPE { meas_loc_site = Site, meas_loc_id = 1, gmt_event = t, data_value = 1.5f, eu_db_site = Site, eu_db_id = 1, eu_type_code = 1 },
                mevent_num_alarm = new[] { new T8.mevent_num_alarmTYPE { meas_loc_site = Site, meas_loc_id = 1, gmt_event = t, al_db_site = Site, al_db_id = 1, al_type_code = 1, eu_db_site = Site, eu_db_id = 1, eu_type_code = 1, org_agent_site = Site, agent_id = 1, agent_idSpecified = true } },
                alarm_type = new[] { new T8.alarm_typeTYPE { al_db_site = Site, al_db_id = 1, al_type_code = 1, al_severity_rank = 1 } },
                agent = new[] { new T8.agentTYPE { agent_db_site = Site, agent_db_id = 1, org_agent_site = Site, agent_id = 1, agent_type_code = 1 } },
                agent_type = new[] { new T8.agent_typeTYPE { agent_db_site = Site, agent_db_id = 1, agent_type_code = 1 } }
            };
            T8.create_scalar_data_and_alarms_ack ack = (T8.create_scalar_data_and_alarms_ack)Wire(service.CreateScalarDataAndAlarms(new T8.mim_1008 { Item = req })).Item;
            // success must agree with the code, being true exactly when the code ends in -0000.
            Assert.Equal(ack.status.message_code.EndsWith("-0000"), ack.status.success);
            return ack.status.message_code;
        }

        [Fact]
        public void CreateScalarDataAndAlarmsHandsTheEventToTheSiteAdapter()
        {
            // The full event on site 1, with the reference-row flag left out, succeeds.
            Assert.Equal("0000000100000001-0000", Create(Site, 1, null));
        }

        // A site the Mapper gives no adapter; a unit row whose type the Mapper lacks, which is read
        // unless the header turns the reference rows off.
        [Fact]
        public void CreateScalarDataAndAlarmsReportsUnknownSiteAndUnmappedReferenceRow()
        {
            // Site 9 of enterprise 1 has no adapter, so the result is code 0014, with the event's
            // site rather than Site in the code.
            Assert.Equal("0000000100000009-0014", Create(Encoding.ASCII.GetBytes("0000000100000009"), 1, null));
            // Unit type 99 is not in the Mapper, so with reference rows on, the unit row is read
            // and fails with 0020.
            Assert.Equal("0000000100000001-0020", Create(Site, 99, true));
            // With reference rows turned off, the same unmapped unit type is never read, so the
            // call succeeds.
            Assert.Equal("0000000100000001-0000", Create(Site, 99, false));
        }
    }
}
