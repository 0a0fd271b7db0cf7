namespace ValreVo.Mimosa.MimosaTrendLibrary
{
    using ValreVo.Mimosa;
    using ValreVo.Mimosa.MapperService;
    using ValreVo.Mimosa.Adapter;
    using ValreVo.Mimosa.Serializer;

    using global::Mimosa.TrendXML1007_03;    

    /// <summary>
    /// Answers scalar data and alarm queries; querying is not supported.
    /// </summary>
    public class QueryScalarAndAlarmData
    {
        #region members
        private string databaseTypeString = string.Empty;
        private string connectionString = string.Empty;
        private string mapperUrl = string.Empty;
        #endregion

        /// <summary>
        /// Creates a new instance of a QueryScalarAndAlarmData object.
        /// </summary>
        /// <param name="connectionString">The connection string to connect to the database.</param>
        /// <param name="databaseType">The scheme type of the database.</param>
        public QueryScalarAndAlarmData(string connectionString, string databaseType, string mapperUrl)
        {
            this.connectionString = connectionString;
            this.databaseTypeString = databaseType;
            this.mapperUrl = mapperUrl;
        }

        /// <summary>
        /// Answers a scalar data and alarm query with an undefined status.
        /// </summary>
        /// <param name="query">The xml query passed in.</param>
        /// <returns>the acknowledgement xml with an unsuccessful status.</returns>
        public mim_1007 QueryScalarData(mim_1007 query)
        {
            // The cast throws InvalidCastException if the message carries any other request type;
            // there is no fallback.
            query_scalar_data_and_alarms_req req = (query_scalar_data_and_alarms_req)query.Item;
            query_scalar_data_and_alarms_ack ack = new query_scalar_data_and_alarms_ack();
            // The request's header and parameters are echoed back, so the sender can match the
            // acknowledgement to its query.
            ack.header = req.header;
            ack.param = req.param;
            ack.status = new status();
            ack.status.success = false;
            // The message code is built from the measurement location site, so a null param throws
            // before any status is set.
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
