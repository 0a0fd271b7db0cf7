namespace ValreVo.Mimosa.MimosaTrendLibrary
{
    using ValreVo.Mimosa;
    using ValreVo.Mimosa.MapperService;
    using ValreVo.Mimosa.Adapter;
    using ValreVo.Mimosa.Serializer;

    using global::Mimosa.TrendXML1001_02;    

    /// <summary>
    /// Answers measurement location queries; querying is not supported.
    /// </summary>
    public class QueryMeasurementLocationInfo
    {
        #region members
        private string databaseTypeString = string.Empty;
        private string connectionString = string.Empty;
        private string mapperUrl = string.Empty;
        #endregion

        /// <summary>
        /// Creates a new instance of a QueryMeasurementLocationInfo object.
        /// </summary>
        /// <param name="connectionString">The connection string to connect to the database.</param>
        /// <param name="databaseType">The scheme type of the database.</param>
        public QueryMeasurementLocationInfo(string connectionString, string databaseType, string mapperUrl)
        {
            this.connectionString = connectionString;
            this.databaseTypeString = databaseType;
            this.mapperUrl = mapperUrl;
        }

        /// <summary>
        /// Answers a measurement location query with an undefined status.
        /// </summary>
        /// <param name="query">The xml query passed in.</param>
        /// <returns>the acknowledgement xml with an unsuccessful status.</returns>
        public mim_1001 GetMeasurementLocations(mim_1001 query)
        {
            // The cast throws InvalidCastException if the message carries any other request type;
            // there is no fallback.
            query_mloc_req req = (query_mloc_req)query.Item;
            query_mloc_ack ack = new query_mloc_ack();
            // The request's header and parameters are echoed back, so the sender can match the
            // acknowledgement to its query.
            ack.header = req.header;
            ack.param = req.param;
            ack.status = new status();
            ack.status.success = false;
            // The message code is built from the asset site in the request, so a null param throws
            // before any status is set.
            ack.status.message_code = MimosaAdapter.BuildMessageCode(req.param.asset_org_site, MimosaAdapter.ErrorCodes.UNDEFINED);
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
