namespace ValreVo.Mimosa.MimosaTrendLibrary
{
    using System;
    using ValreVo.Mimosa;
    using ValreVo.Mimosa.MapperService;
    using ValreVo.Mimosa.Adapter;
    using ValreVo.Mimosa.Adapter.TrendInterface;
    using ValreVo.Mimosa.Serializer;

    using ValreVo.Mimosa.TrendXML1008_02;    

    /// <summary>
    /// Creates a measurement data event and alarm events in the database.
    /// </summary>
    public class CreateScalarDataAndAlarms
    {
        #region members
        private string databaseTypeString = string.Empty;
        private string connectionString = string.Empty;
        private string mapperUrl = string.Empty;
        /// <summary>
        /// Defaults to true; a request only overrides it when its header marks the flag as
        /// specified. The field is reset to the default at the start of each request.
        /// </summary>
        private bool includeCRISRows = true;
        #endregion

        /// <summary>
        /// Creates a new instance of a CreateScalarDataAndAlarms object.
        /// </summary>
        /// <param name="connectionString">The connection string to connect to the database.</param>
        /// <param name="databaseType">The scheme type of the database.</param>
        public CreateScalarDataAndAlarms(string connectionString, string databaseType, string mapperUrl)
        {
            this.connectionString = connectionString;
            this.databaseTypeString = databaseType;
            this.mapperUrl = mapperUrl;
        }       

        /// <summary>
        /// Inserts measurement scalar data and alarms based on a request xml message.
        /// </summary>
        /// <param name="query">The request xml query.</param>
        /// <returns>Acknowedgement mimosa xml.</returns>
        public mim_1008 CreateMeasurementData(mim_1008 query)
        {
            MimosaAdapter.ErrorCodes result = MimosaAdapter.ErrorCodes.NO_ERROR;
            create_scalar_data_and_alarms_req req = (create_scalar_data_and_alarms_req)query.Item;

            // check if CRIS rows are included
            this.includeCRISRows = true;
            if (req.header.include_CRIS_ref_data_rowsSpecified)
            {
                // The flag decides whether reference rows such as engineering units, location
                // types, alarm types and agents are read from the request.
                this.includeCRISRows = req.header.include_CRIS_ref_data_rows;
            }

            // The adapter is looked up per site through the mapper service; an empty path is
            // expected to give a null adapter, reported as ADAPTER_NOT_FOUND.
            using (MimosaAdapter adapter = MimosaAdapter.LoadAdapter(this.GetAdapterPath(req.meas_event.meas_loc_site)))
            {
                if (adapter != null)
                {
                    // The trend switch is checked before connecting, so a disabled adapter never
                    // opens a database connection.
                    if (!adapter.TrendEnabled())
                    {
                        result = MimosaAdapter.ErrorCodes.ADAPTER_TREND_DISABLED;
                    }
                    else if (adapter.ConnectToDatabase(this.connectionString, MimosaAdapter.GetDatabaseType(this.databaseTypeString)))
                    {
                        MeasurementEvent measEvent;
                        result = this.LoadMeasurementEvent(out measEvent, req);

                        // write the measurements
                        if (result == MimosaAdapter.ErrorCodes.NO_ERROR)
                        {
                            // The adapter is assumed to implement the trend interface once trend
                            // is enabled; otherwise this cast yields null and the next call
                            // throws.
                            ITrendInterface trend = adapter as ITrendInterface;
                            result = trend.CreateScalarDataAndAlarms(measEvent);
                        }
                    }
                    else
                    {
                        result = MimosaAdapter.ErrorCodes.DATABASE_CONNECTION_FAILED;
                    }
                }
                else
                {
                    result = MimosaAdapter.ErrorCodes.ADAPTER_NOT_FOUND;
                }
            }

            // An acknowledgement is always built, whichever branch set the result, so every
            // failure reaches the caller as a status rather than an exception.
            create_scalar_data_and_alarms_ack ack = new create_scalar_data_and_alarms_ack();
            ack.header = req.header;
            ack.param = req.param;
            ack.status = new status();
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new headerLcinfo();
            ack.status.success = result == MimosaAdapter.ErrorCodes.NO_ERROR;
            ack.status.message_code = MimosaAdapter.BuildMessageCode(req.meas_event.meas_loc_site, result);
            // The error code doubles as an index into the error strings, so every code must have a
            // matching entry.
            ack.status.message_text = MimosaAdapter.ErrorStrings[(int)result];
            query.Item = ack;

            return query;
        }

        /// <summary>
        /// Creates a measurement event using the xml request.
        /// </summary>
        /// <param name="measurementEvent">The measurement event created.</param>
        /// <param name="req">The xml request.</param>
        /// <returns>An error code; NO_ERROR if successful.</returns>
        private MimosaAdapter.ErrorCodes LoadMeasurementEvent(out MeasurementEvent measurementEvent, create_scalar_data_and_alarms_req req)
        {
            MimosaAdapter.ErrorCodes result = MimosaAdapter.ErrorCodes.NO_ERROR;

            // create a measurement event to work with
            measurementEvent = new MeasurementEvent();
            if (measurementEvent == null)
            {
                return MimosaAdapter.ErrorCodes.OUT_OF_MEMORY;
            }

            MimosaSerializer serializer = new MimosaSerializer(this.mapperUrl);
            if (serializer == null)
            {
                return MimosaAdapter.ErrorCodes.OUT_OF_MEMORY;
            }

            // get the measurement event
            result = serializer.UnMarshal(measurementEvent, req.meas_event);
            if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
            {
                return result;
            }

            // get the measurement data
            result = serializer.UnMarshal(measurementEvent.MeasurementData, req.mevent_num_data);
            if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
            {
                return result;
            }

            // Reference rows are read only when requested; without them the event carries just the
            // event, data and alarm rows.
            if (this.includeCRISRows)
            {
                result = this.LoadEngineeringUnit(measurementEvent.MeasurementData.EngineeringUnit, req, serializer);
                if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
                {
                    return result;
                }

                // load the measurement location type
                if (req.meas_event.ml_type_codeSpecified && req.meas_loc_type != null)
                {
                    MeasurementLocationType locationType = new MeasurementLocationType();
                    result = serializer.UnMarshal(locationType, req.meas_loc_type);
                    if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
                    {
                        return result;
                    }

                    measurementEvent.MeasurementLocationType = locationType;
                }

                // load the measurement location calc type
                if (req.meas_event.mc_type_codeSpecified && req.mloc_calc_type != null)
                {
                    MeasurementCalculationType calcType = new MeasurementCalculationType();
                    result = serializer.UnMarshal(calcType, req.mloc_calc_type);
                    if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
                    {
                        return result;
                    }

                    measurementEvent.MeasurementCalculationType = calcType;
                }
            }

            // load the alarms
            if (req.mevent_num_alarm != null)
            {
                // Alarm types are read from the same index as the alarm, so the alarm_type array
                // must be parallel to mevent_num_alarm when reference rows are included.
                for (uint i = 0; i < req.mevent_num_alarm.Length; ++i)
                {
                    Alarm alarm = new Alarm();
                    result = serializer.UnMarshal(alarm, req.mevent_num_alarm[i]);
                    if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
                    {
                        return result;
                    }

                    if (this.includeCRISRows)
                    {
                        // load the alarm type
                        result = serializer.UnMarshal(alarm.AlarmType, req.alarm_type[i]);
                        if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
                        {
                            return result;
                        }

                        // Every alarm gets the same engineering unit as the event, read again from
                        // the request's single unit row.
                        result = this.LoadEngineeringUnit(alarm.MeasurementLocationEngineeringUnit, req, serializer);
                        if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
                        {
                            return result;
                        }

                        // find the agent that acknowledged the alarm
                        if (req.mevent_num_alarm[i].agent_idSpecified)
                        {
                            // Alarms are linked to agents by id and site, not by position; an
                            // unmatched agent leaves the alarm unacknowledged without failing.
                            int index = this.FindAgentIndex(req.mevent_num_alarm[i].agent_id, req.mevent_num_alarm[i].org_agent_site, req);
                            if (index != -1)
                            {  
                                // load the agent
                                Agent agent = new Agent();
                                result = serializer.UnMarshal(agent, req.agent[index]);
                                if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
                                {
                                    return result;
                                }

                                // load the agent type
                                result = serializer.UnMarshal(agent.AgentType, req.agent_type[index]);
                                if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
                                {
                                    return result;
                                }

                                alarm.AcknowledgedByAgent = agent;
                            }
                        }
                    }

                    // The first failing step returns at once, so the adapter never receives a
                    // partly loaded event.
                    measurementEvent.AddAlarm(alarm);
                }
            }

            return result;
        }

        /// <summary>
        /// Loads the engineering unit based on the xml request.
        /// </summary>
        /// <param name="eu">The engineering unit.</param>
        /// <param name="req">The create scalar and alarms request.</param>
        /// <param name="serializer">The mimosa serializer.</param>
        /// <returns>An error code; NO_ERROR if successful.</returns>
        private MimosaAdapter.ErrorCodes LoadEngineeringUnit(EngineeringUnit eu, create_scalar_data_and_alarms_req req, MimosaSerializer serializer)
        {
            MimosaAdapter.ErrorCodes result = MimosaAdapter.ErrorCodes.NO_ERROR;

            // get the engineering unit
            result = serializer.UnMarshal(eu, req.eng_unit_type);
            if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
            {
                return result;
            }

            result = serializer.UnMarshal(eu.EnumerationItemInfo, req.eng_unit_enum);
            if (result != MimosaAdapter.ErrorCodes.NO_ERROR)
            {
                return result;
            }

            return result;
        }

        /// <summary>
        /// Returns the index of the agent in the req.agent array; -1 if not found.
        /// </summary>
        /// <param name="agentId">The agent id to find.</param>
        /// <param name="siteCode">The agent site code to find.</param>
        /// <param name="req">The create scalar and alarm request.</param>
        /// <returns>The agent index; -1 if not found.</returns>
        private int FindAgentIndex(uint agentId, byte[] siteCode, create_scalar_data_and_alarms_req req)
        {
            try
            {
                // loop through the agents looking for the one that 
                // matches the agent id and site code
                uint enterpriseIdToFind = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                uint siteIdToFind = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);
                // Both arrays are required because the caller indexes agent_type with the index
                // returned here.
                if (req.agent == null || req.agent_type == null)
                {
                    return -1;
                }

                for (int i = 0; i < req.agent.Length; ++i)
                {
                    uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(req.agent[i].agent_db_site);
                    uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(req.agent[i].agent_db_site);

                    // A match needs the agent id and both the enterprise and site parts of the
                    // site code; the first match wins.
                    if (agentId == req.agent[i].agent_id
                        && enterpriseIdToFind == enterpriseId
                        && siteIdToFind == siteId)
                    {
                        return i;
                    }
                }
            }
            catch (System.Exception)
            {
            }

            return -1;
        }

        /// <summary>
        /// Returns the adapter path for the specified site code.
        /// </summary>
        /// <param name="siteCode">The site to find the adapter path for.</param>
        /// <returns>The adapter path; empty if not found.</returns>
        private string GetAdapterPath(Byte[] siteCode)
        {
            uint enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
            uint siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

            Mapper mapper = new Mapper();
            mapper.Url = this.mapperUrl;

            PathResult result = mapper.GetSiteAdapterPath(enterpriseId, siteId);

            // On any non-success result the path is blanked, so the caller cannot load an adapter
            // from a failed lookup.
            if (result.resultCode != (int)MimosaAdapter.ErrorCodes.NO_ERROR)
            {
                result.path = string.Empty;
            }

            return result.path;
        }
    }
}
