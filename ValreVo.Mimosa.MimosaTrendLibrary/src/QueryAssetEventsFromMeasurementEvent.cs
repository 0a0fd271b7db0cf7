namespace ValreVo.Mimosa.MimosaTrendLibrary
{
    using ValreVo.Mimosa;
    using ValreVo.Mimosa.MapperService;
    using ValreVo.Mimosa.Adapter;
    using ValreVo.Mimosa.Serializer;

    using global::Mimosa.TrendXML1005_02;    

    /// <summary>
    /// Answers queries for asset events related to a measurement event; querying is not supported.
    /// </summary>
    public class QueryAssetEventsFromMeasurementEvent
    {
        #region members
        private string databaseTypeString = string.Empty;
        private string connectionString = string.Empty;
        private string mapperUrl = string.Empty;
        #endregion

        /// <summary>
        /// Creates a new instance of a QueryAssetEventsFromMeasurementEvent object.
        /// </summary>
        /// <param name="connectionString">The connection string to connect to the database.</param>
        /// <param name="databaseType">The scheme type of the database.</param>
        public QueryAssetEventsFromMeasurementEvent(string connectionString, string databaseType, string mapperUrl)
        {
            this.connectionString = connectionString;
            this.databaseTypeString = databaseType;
            this.mapperUrl = mapperUrl;
        }

        /// <summary>
        /// Answers an asset event query with an undefined status.
        /// </summary>
        /// <param name="query">The xml query passed in.</param>
        /// <returns>the acknowledgement xml with an unsuccessful status.</returns>
        public mim_1005 QueryAssetEvents(mim_1005 query)
        {
            // The cast throws InvalidCastException if the message carries any other request type;
            // there is no fallback.
            query_as_event_related_to_meas_event_req req = (query_as_event_related_to_meas_event_req)query.Item;
            query_as_event_related_to_meas_event_ack ack = new query_as_event_related_to_meas_event_ack();
            // The request's header and parameters are echoed back, so the sender can match the
            // acknowledgement to its query.
            ack.header = req.header;
            ack.param = req.param;
            ack.status = new status();
            ack.status.success = false;
            // This query names a measurement location site, so the message code is built from it
            // rather than from an asset site.
            ack.status.message_code = MimosaAdapter.BuildMessageCode(req.param.meas_loc_site, MimosaAdapter.ErrorCodes.UNDEFINED);
            ack.status.message_text = MimosaAdapter.ErrorStrings[(int)MimosaAdapter.ErrorCodes.UNDEFINED];
            // No rows are returned, so the row count is marked as absent in the serialized status.
            ack.status.row_countSpecified = false;
            ack.status.lcinfo = new headerLcinfo();
            // The request envelope is reused: its item is swapped for the acknowledgement and the
            // same object is returned.
            query.Item = ack;
            return query;
        }
    }
}
