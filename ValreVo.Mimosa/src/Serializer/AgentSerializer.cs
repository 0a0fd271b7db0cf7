/*
 * Converts agents and agent types between the application's Agent/AgentType objects and externally
 * defined objects whose fields are reached only by name through reflection. UnMarshal reads
 * identifier fields from the external object, asks the Mapper to translate them into application
 * keys, copies the text attributes and then hands update information and user parameters to
 * GeneralSerializer. Marshal does the reverse: it creates the external object, asks the Mapper for
 * external ids and writes them with matching site codes. Every method returns EUNKNOWNERROR when
 * it completes, and callers here test for that value to decide whether to continue.
 */
using System;
using System.Reflection;
using ValreVo.Mimosa.MapperService;
using ValreVo.Mimosa.Adapter;

namespace ValreVo.Mimosa.Serializer
{
    /// <summary>
    /// Stateless helpers; each method works only on its arguments, so calls need no particular
    /// order.
    /// </summary>
    internal class AgentSerializer
    {
        /// <summary>
        /// Fills an existing Agent from an external agent object; the agent is updated field by
        /// field, so a failure part way leaves it partly filled.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(Agent agent, Object mimosaObject, Mapper mapper)
        {
            // Missing objects and a missing mapper are reported with different codes so the caller
            // can tell them apart.
            if (mimosaObject == null || agent == null)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDINPUTOBJECTS;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDMAPPING;
            }

            try
            {
                ApplicationResult result;

                // Fields are looked up on the runtime type of the object, so any type exposing
                // public fields with these names is accepted.
                Type adapterObjectType = mimosaObject.GetType();

                FieldInfo mimosaProperty = null;
                Byte[] siteCode;
                UInt32 enterpriseId = 0;
                UInt32 siteId = 0;

                UInt32 theirKey = 0;

                #region Identification attributes

                // The agent_id field doubles as a check that the object is an agent record; only
                // this lookup is tested for null.
                if ((mimosaProperty = adapterObjectType.GetField("agent_id")) == null)
                {
                    return MimosaAdapter.ErrorCodes.EINVALIDINPUTOBJECTS;
                }
                else
                {
                    // Unboxing requires the field to hold exactly a UInt32; any other type throws
                    // and ends in the catch below.
                    theirKey = (UInt32)mimosaProperty.GetValue(mimosaObject);

                    mimosaProperty = adapterObjectType.GetField("org_agent_site");
                    // The same site code yields both the enterprise and the site id that scope the
                    // key lookup.
                    siteCode = (Byte[])mimosaProperty.GetValue(mimosaObject);
                    enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                    siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                    // identification
                    result = mapper.GetApplicationAgentId(enterpriseId, siteId, theirKey);
                    // Any mapper result other than MapperSuccess stops the conversion before the
                    // agent is touched.
                    if (result.resultCode != MimosaSerializer.MapperSuccess)
                    {
                        return MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED;
                    }

                    // The result's keys are crossed over: with objectKey 42, primaryKey1 7 and
                    // primaryKey2 3, the agent gets AgentId 42, SiteId 7 and EnterpriseId 3.
                    agent.AgentId = result.objectKey;
                    agent.EnterpriseId = result.primaryKey2;
                    agent.SiteId = result.primaryKey1;
                }
                #endregion

                #region Set agent attributes

                // This and the later lookups are not tested, so a missing field throws
                // NullReferenceException, which the catch turns into EINVALIDMAPPING.
                mimosaProperty = adapterObjectType.GetField("user_tag_ident");
                agent.UserTagIdentifier = (String)mimosaProperty.GetValue(mimosaObject);

                mimosaProperty = adapterObjectType.GetField("name");
                agent.Description = (String)mimosaProperty.GetValue(mimosaObject);

                #endregion

                #region Update info

                // EUNKNOWNERROR is the completion value of these serializers, so anything else is
                // an error to pass straight up.
                MimosaAdapter.ErrorCodes error = GeneralSerializer.UnMarshal(agent.UpdateInformation, mimosaObject, mapper);
                if (error != MimosaAdapter.ErrorCodes.EUNKNOWNERROR)
                {
                    return error;
                }


                // Try to map CodesInfo
                mimosaProperty = adapterObjectType.GetField("lcinfo");
                // The lcinfo value is passed as it is, without a mapper, to fill the user
                // parameters.
                error = GeneralSerializer.UnMarshal(agent.UserParameters, mimosaProperty.GetValue(mimosaObject));
                if (error != MimosaAdapter.ErrorCodes.EUNKNOWNERROR)
                {
                    return error;
                }

                #endregion

            }
            catch (Exception)
            {
                // Every exception, whether from a missing field, a bad cast or the mapper, is
                // reported as EINVALIDMAPPING.
                return MimosaAdapter.ErrorCodes.EINVALIDMAPPING;
            }

            // Reached only after every step above completed.
            return MimosaAdapter.ErrorCodes.EUNKNOWNERROR;
        }

        /// <summary>
        /// Builds a new external object of objectType from an Agent; the database and type ids come
        /// from agent.AgentType, so a null AgentType throws and is reported as EINVALIDMAPPING.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, Agent agent, Mapper mapper)
        {
            // The out parameter must be set on every path, including the early returns below.
            mimosaObject = null;

            if (objectType == null || agent == null)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDINPUTOBJECTS;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDMAPPING;
            }

            try
            {
                // The instance is assigned to the out parameter at once, so on a later failure the
                // caller still receives a partly filled object.
                mimosaObject = Activator.CreateInstance(objectType);

                if (mimosaObject == null)
                {
                    return MimosaAdapter.ErrorCodes.EUNKNOWNOBJECTTYPE;
                }

                FieldInfo mimosaProperty;

                #region Agent database info

                // The mapper methods in this direction take the site before the enterprise, the
                // reverse of the application-side lookups.
                MimosaResult result = mapper.GetMimosaDatabaseId(agent.AgentType.SiteId, agent.AgentType.EnterpriseId, agent.AgentType.DatabaseId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED;
                }

                mimosaProperty = objectType.GetField("agent_db_id");
                // Only this field is checked; the object is treated as an agent record if it has
                // agent_db_id.
                if (mimosaProperty == null)
                {
                    return MimosaAdapter.ErrorCodes.EINVALIDINPUTOBJECTS;
                }
                mimosaProperty.SetValue(mimosaObject, result.objectId);

                mimosaProperty = objectType.GetField("agent_db_site");
                // The site code is rebuilt from the mapper's enterprise and site, the pair that
                // UnMarshal later decodes from it.
                mimosaProperty.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                #endregion

                #region Agent info

                // The agent's own keys give the external agent_id and org_agent_site, which
                // UnMarshal reads back as the identification.
                result = mapper.GetMimosaAgentId(agent.SiteId, agent.EnterpriseId, agent.AgentId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED;
                }

                mimosaProperty = objectType.GetField("agent_id");
                mimosaProperty.SetValue(mimosaObject, result.objectId);

                mimosaProperty = objectType.GetField("org_agent_site");
                mimosaProperty.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                #endregion

                #region Agent type info

                // The type code is mapped using the agent type's site and enterprise, not the
                // agent's.
                result = mapper.GetMimosaAgentTypeId(agent.AgentType.SiteId, agent.AgentType.EnterpriseId, agent.AgentType.TypeCode);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED;
                }

                mimosaProperty = objectType.GetField("agent_type_code");
                mimosaProperty.SetValue(mimosaObject, result.objectId);

                #endregion

                #region Agent attributes

                mimosaProperty = objectType.GetField("name");
                mimosaProperty.SetValue(mimosaObject, agent.Description);

                mimosaProperty = objectType.GetField("user_tag_ident");
                mimosaProperty.SetValue(mimosaObject, agent.UserTagIdentifier);

                mimosaProperty = objectType.GetField("rstat_type_code");
                // The value is boxed as UInt16 because SetValue needs the exact field type.
                mimosaProperty.SetValue(mimosaObject, (UInt16)1);

                mimosaProperty = objectType.GetField("rstat_type_codeSpecified");
                // The companion flag is set together with rstat_type_code.
                mimosaProperty.SetValue(mimosaObject, true);

                #endregion

                #region Update info

                // Update information is written into the same object that was created above, not
                // into a separate one.
                MimosaAdapter.ErrorCodes error = GeneralSerializer.Marshal(mimosaObject, objectType, agent.UpdateInformation, mapper);
                if (error != MimosaAdapter.ErrorCodes.EUNKNOWNERROR)
                {
                    return error;
                }

                // Try to map CodesInfo
                mimosaProperty = objectType.GetField("lcinfo");
                Object lci = null;
                // The lcinfo object is created with the field's declared type, so the object type
                // alone decides what GeneralSerializer builds.
                Type lciType = mimosaProperty.FieldType;
                error = GeneralSerializer.Marshal(out lci, lciType, agent.UserParameters);
                if (error != MimosaAdapter.ErrorCodes.EUNKNOWNERROR)
                {
                    return error;
                }
                // Assigned only after GeneralSerializer reported completion, so a failure leaves
                // lcinfo unset.
                mimosaProperty.SetValue(mimosaObject, lci);

                #endregion
            }
            catch (Exception)
            {
                // As in UnMarshal, every exception becomes EINVALIDMAPPING.
                return MimosaAdapter.ErrorCodes.EINVALIDMAPPING;
            }

            return MimosaAdapter.ErrorCodes.EUNKNOWNERROR;
        }

        /// <summary>
        /// Fills an AgentType from an external object; the database id and the type code are both
        /// mapped in the scope of the agent_db_site site code.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes UnMarshal(AgentType agentType, Object mimosaObject, Mapper mapper)
        {
            if (mimosaObject == null || agentType == null)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDINPUTOBJECTS;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDMAPPING;
            }

            try
            {
                Type adapterObjectType = mimosaObject.GetType();

                FieldInfo mimosaProperty = null;

                #region AgentType database info

                if ((mimosaProperty = adapterObjectType.GetField("agent_db_id")) == null)
                {
                    return MimosaAdapter.ErrorCodes.EINVALIDINPUTOBJECTS;
                }
                // The database id must be stored as a UInt32, otherwise the cast throws.
                UInt32 value = (UInt32)mimosaProperty.GetValue(mimosaObject);

                mimosaProperty = adapterObjectType.GetField("agent_db_site");
                Byte[] siteCode = (Byte[])mimosaProperty.GetValue(mimosaObject);
                UInt32 enterpriseId = MimosaAdapter.GetEnterpriseIdFromSiteCode(siteCode);
                UInt32 siteId = MimosaAdapter.GetSiteIdFromSiteCode(siteCode);

                // The database lookup takes enterprise before site; primaryKey1 becomes SiteId and
                // primaryKey2 becomes EnterpriseId.
                ApplicationResult result = mapper.GetApplicationDatabaseId(enterpriseId, siteId, value);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED;
                }
                agentType.DatabaseId = result.objectKey;
                agentType.EnterpriseId = result.primaryKey2;
                agentType.SiteId = result.primaryKey1;

                #endregion

                #region AgentType info

                mimosaProperty = adapterObjectType.GetField("agent_type_code");
                UInt32 theirKey = (UInt32)mimosaProperty.GetValue(mimosaObject);

                // Reuses the enterprise and site decoded from agent_db_site, since no separate
                // site field is read for the type.
                result = mapper.GetApplicationAgentTypeId(enterpriseId, siteId, theirKey);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED;
                }

                // Only objectKey is used here; the site and enterprise were already set from the
                // database lookup.
                agentType.TypeCode = result.objectKey;

                #endregion

                #region Set agent attributes
                mimosaProperty = adapterObjectType.GetField("name");
                agentType.Description = (String)mimosaProperty.GetValue(mimosaObject);

                #endregion

                #region Update info

                // The update information is read from the same object as the other fields.
                MimosaAdapter.ErrorCodes error = GeneralSerializer.UnMarshal(agentType.UpdateInformation, mimosaObject, mapper);
                if (error != MimosaAdapter.ErrorCodes.EUNKNOWNERROR)
                {
                    return error;
                }

                // Try to map CodesInfo
                mimosaProperty = adapterObjectType.GetField("lcinfo");
                error = GeneralSerializer.UnMarshal(agentType.UserParameters, mimosaProperty.GetValue(mimosaObject));
                if (error != MimosaAdapter.ErrorCodes.EUNKNOWNERROR)
                {
                    return error;
                }

                #endregion

            }
            catch (Exception)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDMAPPING;
            }

            return MimosaAdapter.ErrorCodes.EUNKNOWNERROR;
        }

        /// <summary>
        /// Builds an external agent type object; unlike the Agent version, instance creation
        /// happens before the try block.
        /// </summary>
        internal static MimosaAdapter.ErrorCodes Marshal(out object mimosaObject, Type objectType, AgentType agentType, Mapper mapper)
        {
            mimosaObject = null;

            if (objectType == null || agentType == null)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDINPUTOBJECTS;
            }

            if (mapper == null)
            {
                return MimosaAdapter.ErrorCodes.EINVALIDMAPPING;
            }

            // Outside the try, so an exception from Activator.CreateInstance reaches the caller
            // instead of becoming an error code.
            mimosaObject = Activator.CreateInstance(objectType);

            if (mimosaObject == null)
            {
                return MimosaAdapter.ErrorCodes.EUNKNOWNOBJECTTYPE;
            }

            try
            {
                FieldInfo mimosaProperty;

                #region Agent database info

                MimosaResult result = mapper.GetMimosaDatabaseId(agentType.SiteId, agentType.EnterpriseId, agentType.DatabaseId);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED;
                }

                mimosaProperty = objectType.GetField("agent_db_id");
                if (mimosaProperty == null)
                {
                    return MimosaAdapter.ErrorCodes.EINVALIDINPUTOBJECTS;
                }
                mimosaProperty.SetValue(mimosaObject, result.objectId);

                mimosaProperty = objectType.GetField("agent_db_site");
                mimosaProperty.SetValue(mimosaObject, MimosaAdapter.BuildSite(result.enterpriseId, result.siteId));

                #endregion

                #region Agent info
                // The external type code is scoped by the same site and enterprise as the database
                // id.
                result = mapper.GetMimosaAgentTypeId(agentType.SiteId, agentType.EnterpriseId, agentType.TypeCode);
                if (result.resultCode != MimosaSerializer.MapperSuccess)
                {
                    return MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED;
                }

                mimosaProperty = objectType.GetField("agent_type_code");
                mimosaProperty.SetValue(mimosaObject, result.objectId);

                #endregion

                #region Agent attributes

                mimosaProperty = objectType.GetField("name");
                mimosaProperty.SetValue(mimosaObject, agentType.Description);

                // Same fixed value and flag as in the Agent Marshal.
                mimosaProperty = objectType.GetField("rstat_type_code");
                mimosaProperty.SetValue(mimosaObject, (UInt16)1);

                mimosaProperty = objectType.GetField("rstat_type_codeSpecified");
                mimosaProperty.SetValue(mimosaObject, true);

                #endregion

                #region Update info

                MimosaAdapter.ErrorCodes error = GeneralSerializer.Marshal(mimosaObject, objectType, agentType.UpdateInformation, mapper);
                if (error != MimosaAdapter.ErrorCodes.EUNKNOWNERROR)
                {
                    return error;
                }

                // Try to map CodesInfo
                mimosaProperty = objectType.GetField("lcinfo");
                Object lci = null;
                Type lciType = mimosaProperty.FieldType;
                error = GeneralSerializer.Marshal(out lci, lciType, agentType.UserParameters);
                if (error != MimosaAdapter.ErrorCodes.EUNKNOWNERROR)
                {
                    return error;
                }
                // Written only after the user parameters converted successfully.
                mimosaProperty.SetValue(mimosaObject, lci);

                #endregion
            }
            catch (Exception)
            {
                // Exceptions after creation are reported as EINVALIDMAPPING, and mimosaObject
                // keeps the partly filled instance.
                return MimosaAdapter.ErrorCodes.EINVALIDMAPPING;
            }

            // Completion value, matching the other serializers.
            return MimosaAdapter.ErrorCodes.EUNKNOWNERROR;
        }
    }

}
