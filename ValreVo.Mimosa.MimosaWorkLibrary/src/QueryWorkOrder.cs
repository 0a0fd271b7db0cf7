using System;
using System.Text;
using WorkXML8019_03 = Mimosa.WorkXML8019_03;

namespace ValreVo.Mimosa.MimosaWorkLibrary
{
    /// <summary>
    /// Answers work order queries. It resolves the site's adapter through the mapping service,
    /// connects with the saved connection string, runs the query, and marshals each work order and
    /// its related reference rows into the ack.
    /// </summary>
    public class QueryWorkOrder
    {
        /// <summary>
        /// Placeholder for the type of the work order database
        /// </summary>
        private string databaseTypeString = string.Empty;

        /// <summary>
        /// Placeholder for the connection string for the work order database
        /// </summary>
        private string connectionString = string.Empty;

        /// <summary>
        /// The URL of the mapping service
        /// </summary>
        private string mapperUrl = string.Empty;

        /// <summary>
        /// Flag to determine if the CRISServices rows are included
        /// </summary>
        private bool includeCRISRows = true;

        /// <summary>
        /// Construct the QueryWorkOrder object
        /// </summary>
        public QueryWorkOrder(string connectionString,
                              string databaseType,
                              string mapper)
        {
            // Save the parameters
            this.connectionString = connectionString;
            // The type string is turned into a database type only when QueryOrder connects, so a
            // bad value shows up there as a ConnectToDatabase status rather than here.
            this.databaseTypeString = databaseType;
            // The same URL is used both for the mapping service calls and for every serializer
            // this class creates.
            this.mapperUrl = mapper;
        }

        /// <summary>
        /// Query a work orders
        /// </summary>
        /// <param name="queryWorkOrder"></param>
        /// <returns></returns>
        public WorkXML8019_03.mim_8019 QueryOrder(WorkXML8019_03.mim_8019 queryWorkOrder)
        {
            // The following object is used to convert text to a byte array and vice-versa
            ASCIIEncoding ascii = new ASCIIEncoding();

            // The following variable is used to hold the error code that is ultimately returned
            // in the status object of the XML body.  Initialize it to 0
            ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes statusCode = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError;

            // The following object holds the result of the adapter's QueryWorkOrder method.
            ValreVo.Mimosa.Adapter.WorkInterface.QueryWorkOrderResult workResult = null;

            // Get the request from the outer XML
            WorkXML8019_03.query_wo_req req = (WorkXML8019_03.query_wo_req)queryWorkOrder.Item;

            // Check to see if CRISServices rows should be included
            includeCRISRows = true;
            if (req.header.include_CRIS_ref_data_rowsSpecified)
            {
                // includeCRISRows is reset to true at the start of each request, so a value from
                // one request does not carry over to later requests on the same object.
                includeCRISRows = req.header.include_CRIS_ref_data_rows;
            }

            // Load the adapter
            using (ValreVo.Mimosa.Adapter.MimosaAdapter adapter = ValreVo.Mimosa.Adapter.MimosaAdapter.LoadAdapter(GetAdapterPath(req.param.work_order_db_site)))
            {
                // Check for the existence of the adapter
                if (adapter != null)
                {
                    // Check to whether this adapter supports the work domain.
                    if (!adapter.WorkEnabled())
                    {
                        // The remaining checks are nested, so each status stays at the first
                        // failure: no adapter, work domain not allowed, no database connection, or
                        // bad parameters. Later steps run only while statusCode is still 0.
                        statusCode = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.WorkDomainNotAllowed;
                    }
                    else
                    {
                        // Connect to the database
                        if (adapter.ConnectToDatabase(this.connectionString,
                            ValreVo.Mimosa.Adapter.MimosaAdapter.GetDatabaseType(databaseTypeString)))
                        {
                            // Allocate a QueryWorkOrder parameter object
                            ValreVo.Mimosa.Adapter.WorkInterface.QueryWorkOrderParams queryParameters =
                                new ValreVo.Mimosa.Adapter.WorkInterface.QueryWorkOrderParams();

                            // Make sure the allocation succeeded
                            if (queryParameters != null)
                            {
                                // Set the parameters values
                                statusCode = SetQueryWorkOrderParams(req, queryParameters);

                                // Check for success
                                if (statusCode == ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                                {
                                    // Query the requested work orders
                                    ValreVo.Mimosa.Adapter.WorkInterface.IWorkInterface workAdapter = (ValreVo.Mimosa.Adapter.WorkInterface.IWorkInterface)adapter;
                                    // workResult stays null on every failure path, so it may only
                                    // be read while statusCode is 0.
                                    workResult = workAdapter.QueryWorkOrder(queryParameters);
                                }
                            }
                            else
                            {
                                // The using block disposes the adapter before the result is read,
                                // so workResult must not depend on the adapter staying open.
                                statusCode = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MemoryAllocation;
                            }
                        }
                        else
                        {
                            statusCode = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.ConnectToDatabase;
                        }
                    }
                }
                else
                {
                    // GetAdapterPath gives an empty path when the mapping service reports a
                    // failure; the adapter is then expected to come back null and end up here.
                    statusCode = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.CantLoadAdapter;
                }
            }

            // Check for success
            if (statusCode == ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
            {
                // Set the status code from the adapter result object
                statusCode = workResult.StatusCode;
            }

            // Build the ack structure
            WorkXML8019_03.query_wo_ack ack = new WorkXML8019_03.query_wo_ack();

            // The ack is always built. Even on failure the caller gets an echoed header and param
            // plus a status that carries the error.
            if (ack != null)
            {
                ack.header = req.header;
                ack.param = req.param;
                ack.status = new WorkXML8019_03.status();

                // The status starts as a failure with no row count, and only a success from the
                // query turns the row count on.
                ack.status.success = false;
                ack.status.row_countSpecified = false;
                ack.status.lcinfo = new WorkXML8019_03.headerLcinfo();

                // When the query itself reports a nonzero status, no rows and no row count are
                // sent, only the error.
                if (statusCode == ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                {
                    // Check for count only
                    if (req.param.count_only == false)
                    {
                        // Save the work order results
                        statusCode = SaveWorkOrders(ack, workResult);
                    }

                    // The row count is the adapter's count even for count-only requests, and it is
                    // also reported when SaveWorkOrders fails partway.
                    ack.status.row_countSpecified = true;
                    ack.status.row_count = workResult.Count;
                }

                // The text is found by the enum's integer value, so every ErrorCodes value must
                // have a matching entry in ErrorStrings.
                ack.status.success = (statusCode == ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError);
                ack.status.message_code = ValreVo.Mimosa.Adapter.MimosaAdapter.BuildMessageCode(req.param.work_order_db_site, statusCode);
                ack.status.message_text = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorStrings[(int)statusCode];
            }

            // Return the XML object
            queryWorkOrder.Item = ack;
            // The request envelope is returned with the ack in place of the request.
            return queryWorkOrder;
        }

        /// <summary>
        /// Save the work order results into the acknowlegement object
        /// </summary>
        /// <param name="ack">The acknowlegement object</param>
        /// <param name="result">The result generated from the call to the adapter</param>
        /// <returns>0 if no error; error code if an error occured</returns>
        private ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes SaveWorkOrders(WorkXML8019_03.query_wo_ack ack,
            ValreVo.Mimosa.Adapter.WorkInterface.QueryWorkOrderResult result)
        {
            // Initialize the return value
            ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes returnValue = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError;

            // Temporary holder for the return value from the generic marshal function
            object marshalResult = null;

            // Any exception while marshalling becomes UnknownError. Rows filled before the failure
            // stay in ack.row.
            try
            {
                // Create a helper object
                ValreVo.Mimosa.Serializer.MimosaSerializer helper = new ValreVo.Mimosa.Serializer.MimosaSerializer(mapperUrl);

                // Make sure the creation of the helper object succeeded
                if (helper == null)
                {
                    // A new serializer is built for each call, bound to the same mapper URL.
                    return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MemoryAllocation;
                }

                // Allocate an array of 8019_03.row objects
                // 8019_03.row is the object type for a work order row
                ack.row = new WorkXML8019_03.row[result.Count];

                // Make sure the memory allocation worked.
                if (ack.row == null)
                {
                    // The array is sized from result.Count up front. Every slot is filled in the
                    // loop unless an error returns early, which leaves the later slots null.
                    return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MemoryAllocation;
                }

                // Loop through the work order results
                for (int i = 0; i < (long)result.Count; i++)
                {
                    // Holds the retrived work order
                    ValreVo.Mimosa.Adapter.WorkOrder workOrder = (ValreVo.Mimosa.Adapter.WorkOrder)result[i];

                    // Allocate the row object for the current work order.  This object contains
                    // all the child objects of the current work order
                    ack.row[i] = new WorkXML8019_03.row();

                    // Make sure the allocation succeeded
                    if (ack.row[i] == null)
                    {
                        // Marshal writes its object to marshalResult through the out parameter.
                        // That object is cast to the requested XML type right after, so a failed
                        // cast ends up in the catch as UnknownError.
                        return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MemoryAllocation;
                    }

                    // Marshal the work order
                    returnValue = helper.Marshal(out marshalResult, typeof(WorkXML8019_03.work_orderTYPE), workOrder);

                    // Check for an error
                    if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                    {
                        // The first marshal failure stops the whole save, and its code becomes the
                        // reply status.
                        return returnValue;
                    }

                    // Save the result into the the acknowlegement structure
                    ack.row[i].work_order = (WorkXML8019_03.work_orderTYPE)marshalResult;

                    // Check to see if the CRISServices rows are to be included
                    if (includeCRISRows)
                    {
                        // Handle the agents
                        returnValue = SaveAgents(ack.row[i], workOrder, helper);

                        // Check for an error
                        if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                        {
                            // Agents, engineering unit, work management type and priority are
                            // added only when CRIS rows are wanted. Otherwise each row carries
                            // just work_order.
                            return returnValue;
                        }

                        // Check for the presence of the EngineeringUnit
                        if (workOrder.EngineeringUnit != null)
                        {
                            // Marshal the engineering unit
                            returnValue = helper.Marshal(out marshalResult, typeof(WorkXML8019_03.eng_unit_typeTYPE), workOrder.EngineeringUnit);

                            // Check for an error
                            if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                            {
                                // The engineering unit fills three fields in turn: the type, its
                                // enumeration item and its measurement unit. A failure in a later
                                // one leaves the earlier ones already set.
                                return returnValue;
                            }

                            // Save the result into the the acknowlegement structure
                            ack.row[i].eng_unit_type = (WorkXML8019_03.eng_unit_typeTYPE)marshalResult;

                            // Marshal the engineering unit enumeration
                            returnValue = helper.Marshal(out marshalResult, typeof(WorkXML8019_03.eng_unit_enumTYPE), workOrder.EngineeringUnit.EnumerationItemInfo);

                            // Check for an error
                            if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                            {
                                // EnumerationItemInfo and MimosaMeasurementUnit are passed to
                                // Marshal without a null check; only EngineeringUnit itself is
                                // checked.
                                return returnValue;
                            }

                            // Save the result into the the acknowlegement structure
                            ack.row[i].eng_unit_enum = (WorkXML8019_03.eng_unit_enumTYPE)marshalResult;

                            // Marshal the engineering unit measurement information
                            returnValue = helper.Marshal(out marshalResult, typeof(WorkXML8019_03.ref_unit_typeTYPE), workOrder.EngineeringUnit.MimosaMeasurementUnit);

                            // Check for an error
                            if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                            {
                                return returnValue;
                            }

                            // Save the result into the the acknowlegement structure
                            ack.row[i].ref_unit_type = (WorkXML8019_03.ref_unit_typeTYPE)marshalResult;
                        }

                        // Check for the presence of the WorkManagementType
                        if (workOrder.WorkManagementType != null)
                        {
                            // Marshal the work management type 
                            returnValue = helper.Marshal(out marshalResult, typeof(WorkXML8019_03.work_manage_typeTYPE), workOrder.WorkManagementType);

                            // Check for an error
                            if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                            {
                                // A missing WorkManagementType or PriorityType leaves that field
                                // null in the row and is not an error.
                                return returnValue;
                            }

                            // Save the result into the the acknowlegement structure
                            ack.row[i].work_manage_type = (WorkXML8019_03.work_manage_typeTYPE)marshalResult;
                        }

                        // Check for the presence of the PriorityType
                        if (workOrder.PriorityType != null)
                        {
                            // Marshal the priority type
                            returnValue = helper.Marshal(out marshalResult, typeof(WorkXML8019_03.priority_typeTYPE), workOrder.PriorityType);

                            // Check for an error
                            if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                            {
                                return returnValue;
                            }

                            // Save the result into the the acknowlegement structure
                            ack.row[i].priority_type = (WorkXML8019_03.priority_typeTYPE)marshalResult;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Without CRIS rows the loop only marshals the work order itself.
                return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.UnknownError;
            }

            // Reaching here means every row was filled.
            return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Save the agents into the result XML
        /// </summary>
        /// <param name="row">The row holding the agent elements</param>
        /// <param name="order">The current work order</param>
        /// <param name="serializer">The serializer object used to serialize C# objects to XML</param>
        /// <returns>0 if no error; error code if an error occured</returns>
        private ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes SaveAgents(WorkXML8019_03.row row, ValreVo.Mimosa.Adapter.WorkOrder order, ValreVo.Mimosa.Serializer.MimosaSerializer serializer)
        {
            // Initialize the error code
            ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes returnValue = ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError;

            // Temporary holder for the return value from the generic marshal function
            object marshalResult = null;

            // Fills parallel agent and agent_type arrays for one row. Slot k of agent_type holds
            // the type of the agent in slot k of agent.
            try
            {
                // Initialize the count of agents for this work order.
                int agentCount = 0;

                // Check for the agents
                if (order.IssuedByAgent != null)
                {
                    // The count runs over the same three null checks as the filling below, so the
                    // arrays are exactly as long as the number of agents present. With none
                    // present, both arrays have length zero.
                    agentCount++;
                }

                // Agents go in the fixed order: issued by, from system, then agent to process.
                // With only FromSystem and AgentToProcess present, they take slots 0 and 1.
                if (order.FromSystem != null)
                {
                    agentCount++;
                }

                // The count and the fill must check the same agents; if they differ, the index
                // runs past the array and the catch turns that into UnknownError.
                if (order.AgentToProcess != null)
                {
                    agentCount++;
                }

                // Allocate the array of agent objects
                row.agent = new WorkXML8019_03.agentTYPE[agentCount];
                // Both arrays are replaced on every call, so agents from an earlier call on the
                // same row do not remain.
                row.agent_type = new WorkXML8019_03.agent_typeTYPE[agentCount];

                // Make sure the allocation succeeded
                if (row.agent == null || row.agent_type == null)
                {
                    // agentIndex moves forward only after both the agent and its type are stored,
                    // which keeps the two arrays in step.
                    return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MemoryAllocation;
                }

                // Initialize the index
                int agentIndex = 0;

                // Check for the presence of the issued by agent
                if (order.IssuedByAgent != null)
                {
                    // Marshal the agent
                    returnValue = serializer.Marshal(out marshalResult, typeof(WorkXML8019_03.agentTYPE), order.IssuedByAgent);

                    // Check for an error
                    if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                    {
                        // An agent present but with a null AgentType still goes to Marshal; what
                        // Marshal does with null decides the outcome.
                        return returnValue;
                    }

                    // Save the result into the the acknowlegement structure
                    row.agent[agentIndex] = (WorkXML8019_03.agentTYPE)marshalResult;

                    // Marshal the agent type 
                    returnValue = serializer.Marshal(out marshalResult, typeof(WorkXML8019_03.agent_typeTYPE), order.IssuedByAgent.AgentType);

                    // Check for an error
                    if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                    {
                        // Each failure returns at once, leaving this agent's type slot and all
                        // later slots null.
                        return returnValue;
                    }

                    // Save the result into the the acknowlegement structure
                    row.agent_type[agentIndex] = (WorkXML8019_03.agent_typeTYPE)marshalResult;

                    // Increment the index
                    agentIndex++;
                }

                // Check for the presence of the from system agent
                if (order.FromSystem != null)
                {
                    // Marshal the from system agent
                    returnValue = serializer.Marshal(out marshalResult, typeof(WorkXML8019_03.agentTYPE), order.FromSystem);

                    // Check for an error
                    if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                    {
                        // Same pairing as the issued by agent, one slot further on.
                        return returnValue;
                    }

                    // Save the result into the the acknowlegement structure
                    row.agent[agentIndex] = (WorkXML8019_03.agentTYPE)marshalResult;

                    // Marshal the from system agent type 
                    returnValue = serializer.Marshal(out marshalResult, typeof(WorkXML8019_03.agent_typeTYPE), order.FromSystem.AgentType);

                    // Check for an error
                    if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                    {
                        // A failure here leaves the agent_type slot for this agent empty.
                        return returnValue;
                    }

                    // Save the result into the the acknowlegement structure
                    row.agent_type[agentIndex] = (WorkXML8019_03.agent_typeTYPE)marshalResult;

                    // Increment the index
                    agentIndex++;
                }

                // Check for the presence of the agent to process system agent
                if (order.AgentToProcess != null)
                {
                    // Marshal the agent to process
                    returnValue = serializer.Marshal(out marshalResult, typeof(WorkXML8019_03.agentTYPE), order.AgentToProcess);

                    // Check for an error
                    if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                    {
                        // Same pairing again, for the last agent in the fixed order.
                        return returnValue;
                    }

                    // Save the result into the the acknowlegement structure
                    row.agent[agentIndex] = (WorkXML8019_03.agentTYPE)marshalResult;

                    // Marshal the agent to process agent type 
                    returnValue = serializer.Marshal(out marshalResult, typeof(WorkXML8019_03.agent_typeTYPE), order.AgentToProcess.AgentType);

                    // Check for an error
                    if (returnValue != ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError)
                    {
                        // A failure here leaves this agent's type slot empty.
                        return returnValue;
                    }

                    // Save the result into the the acknowlegement structure
                    row.agent_type[agentIndex] = (WorkXML8019_03.agent_typeTYPE)marshalResult;

                    // Increment the index
                    agentIndex++;
                }
            }
            catch (Exception)
            {
                // Exceptions from marshalling or from the casts become UnknownError.
                return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.UnknownError;
            }

            // returnValue is NoError here, because every nonzero marshal result has already
            // returned.
            return returnValue;
        }

        /// <summary>
        /// Set the QueryWorkOrder parameter values
        /// </summary>
        /// <param name="req">Holds the parameters</param>
        /// <param name="parameters">The parameters expected by the adapter</param>
        /// <returns>0 if no error; error code if an error occured</returns>
        private ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes SetQueryWorkOrderParams(WorkXML8019_03.query_wo_req req,
            ValreVo.Mimosa.Adapter.WorkInterface.QueryWorkOrderParams parameters)
        {
            // Each work order on the server to which this client is connected has a unique ValreVo.
            // Enterprise ID and Site ID.   These IDs are used by the second service, MappingServices.
            // MappingServices persists each work order with an internal ID that is unique to the 
            // adapter type.  It also creates a surrogate key that is used to reference the work order
            // in the product.

            // Allocate an ValreVo MapperService.Mapper object
            ValreVo.Mimosa.MapperService.Mapper service = new ValreVo.Mimosa.MapperService.Mapper();

            // Set the Web Service URL.   This is
            // how the client finds the MappingServices WSDL.
            service.Url = mapperUrl;

            // Instantiate a MimosaSerialzer object.   This is used to marshal general work properties.
            ValreVo.Mimosa.Serializer.MimosaSerializer serializer = new ValreVo.Mimosa.Serializer.MimosaSerializer(mapperUrl);

            // Make sure the creation worked.
            if (serializer == null)
            {
                // Turns the request into adapter parameters. The ids from the request are not
                // passed on directly; each is swapped for the key the mapping service stores for
                // it.
                return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.MemoryAllocation;
            }

            // Set the count-only flag
            if (req.param.count_onlySpecified == true)
            {
                // If count_only is not specified, CountOnly keeps whatever value the params object
                // was constructed with.
                parameters.CountOnly = req.param.count_only;
            }

            // Get the Enterprise ID and Site ID from the work order database site
            uint enterpriseId = ValreVo.Mimosa.Adapter.MimosaAdapter.GetEnterpriseIdFromSiteCode(req.param.work_order_db_site);
            // Enterprise and site come from the same site code that chose the adapter, so both
            // lookups refer to one site.
            uint siteId = ValreVo.Mimosa.Adapter.MimosaAdapter.GetSiteIdFromSiteCode(req.param.work_order_db_site);

            // Call the mapping service to get the Application record
            ValreVo.Mimosa.MapperService.ApplicationResult applicationResult = service.GetApplicationPrimaryKey1(enterpriseId, siteId);

            // Check for success
            if (applicationResult.resultCode != 0)
            {
                // The call to GetApplicationPrimaryKey1 has no try, so a transport fault here
                // throws out of QueryOrder instead of becoming a status.
                return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.QueryMapperService;
            }

            // Save the Application primary key results
            parameters.EnterpriseId = applicationResult.primaryKey2;
            // The mapping result's keys are crossed: primaryKey2 becomes EnterpriseId and
            // primaryKey1 becomes SiteId.
            parameters.SiteId = applicationResult.primaryKey1;

            // Check for the presenece of the work order database ID
            if (req.param.work_order_db_idSpecified == true)
            {
                // Read the value
                uint workOrderDatabaseId = req.param.work_order_db_id;

                // The work order database ID is the internal external reference ID used by the adapter
                // to identify the work order database.   MappingServices persists this value and creates
                // an application primary key reference value which is used by the product.

                try
                {
                    // Call the mapping service to get the Application database ID record
                    applicationResult = service.GetApplicationDatabaseId(enterpriseId, siteId, workOrderDatabaseId);
                }
                catch (Exception e)
                {
                    // Unlike the application lookup above, a fault in the database id lookup is
                    // caught and reported as UnknownError.
                    return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.UnknownError;
                }

                // Check for success
                if (applicationResult.resultCode != 0)
                {
                    // On success, objectKey replaces the caller's database id. If the id is not
                    // specified, DatabaseId keeps its default.
                    return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.QueryMapperService;
                }

                // Set the database ID primary key results
                parameters.DatabaseId = applicationResult.objectKey;
            }

            // Check for the presenece of the work order ID
            if (req.param.work_order_idSpecified == true)
            {
                // Read the value
                uint workOrderId = req.param.work_order_id;

                // The work order ID is the internal external reference ID used by the adapter
                // to identify the work order.   MappingServices persists this value and creates
                // an application primary key reference value which is used by the product.

                try
                {
                    // Call the mapping service to the application work ID record
                    applicationResult = service.GetApplicationWorkId(enterpriseId, siteId, workOrderId);
                }
                catch (Exception e)
                {
                    // The work order id lookup follows the same pattern: a fault becomes
                    // UnknownError, and a nonzero result code becomes QueryMapperService.
                    return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.UnknownError;
                }

                // Check for success
                if (applicationResult.resultCode != 0)
                {
                    // On success, objectKey replaces the caller's work order id. If the id is not
                    // specified, no work order filter is set here.
                    return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.QueryMapperService;
                }

                // Set the work order ID primary key results
                parameters.WorkOrderId = applicationResult.objectKey;
            }

            // Unmarshal the lower-level CRIS parameters
            serializer.UnMarshal(parameters.UserParameters, req.param.lcinfo);

            // The status returned by UnMarshal is not checked, so this method reports success even
            // if the lcinfo parameters do not unmarshal.
            return ValreVo.Mimosa.Adapter.MimosaAdapter.ErrorCodes.NoError;
        }

        /// <summary>
        /// Return the path of the adapter bast on the the value of the assset DB site
        /// </summary>
        /// <param name="siteCode">the 16 byte array coded as a binary byte array</param>
        /// <returns>The path of the adapter</returns>
        private string GetAdapterPath(byte[] siteCode)
        {
            // Maps a site code to the adapter assembly path the mapping service stores for that
            // site.
            uint enterpriseId = ValreVo.Mimosa.Adapter.MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
            // Enterprise and site come from the same site code, so a null siteCode fails in these
            // helpers before any call is made.
            uint siteId = ValreVo.Mimosa.Adapter.MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

            // Allocate an ValreVo MapperService.Mapper object
            ValreVo.Mimosa.MapperService.Mapper service = new ValreVo.Mimosa.MapperService.Mapper();

            // Set the Web Service URL.   This is
            // how the client finds the MappingServices WSDL.
            service.Url = mapperUrl;

            // Call the mapping service to get the adapter path of the site
            ValreVo.Mimosa.MapperService.PathResult pathResult = service.GetSiteAdapterPath(enterpriseId, siteId);

            // Check for success
            if (pathResult.resultCode != 0)
            {
                // A failed lookup gives an empty path instead of an exception. The caller then
                // treats it as an adapter that could not be loaded.
                pathResult.path = string.Empty;
            }

            // Faults from the service call itself are not caught here and reach the caller as
            // exceptions.
            return pathResult.path;
        }

    } // end of QueryWorkOrder class
} // end of namespace
