/*
 * Checks that MimosaSerializer turns an application Agent into an agentTYPE through the Mapper at
 * MapperURL and back again. It also checks that an agent key the Mapper lacks gives
 * EOBJECTMAPPINGFAILED.
 */
using System.Configuration;
using System.Text;
using ValreVo.Mimosa.Adapter;
using ValreVo.Mimosa.Serializer;
using ValreVo.Mimosa.WorkXML8009_09;
using Xunit;

namespace ValreVo.Mimosa.Tests
{
    // MimosaSerializer against the Mapper that ./start serves (MapperURL), with the Mapper's shipped data.
    public class SerializerTests
    {
        /// <summary>
        /// The Mapper must already be running at the configured URL when these tests start.
        /// </summary>
        private readonly MimosaSerializer serializer = new MimosaSerializer(ConfigurationManager.AppSettings["MapperURL"]);

        private static Agent NewAgent(string agentId)
        {
            Agent agent = new Agent();
            // The chained assignment gives the agent and its agent type the same enterprise and
            // site keys.
            agent.EnterpriseId = agent.AgentType.EnterpriseId = "Enterprise 1";
            agent.SiteId = agent.AgentType.SiteId = "Site 1";
            agent.AgentType.DatabaseId = "Database 1";
            agent.AgentType.TypeCode = "Agent Type 1";
            agent.AgentId = agentId;
            return agent;
        }

        [Fact]
        public void AgentKeysBecomeMimosaIdsAndBack()
        {
            object mimosaObject;
            // EUNKNOWNERROR has the same value as Success, so this is the success result.
            Assert.Equal(MimosaAdapter.ErrorCodes.EUNKNOWNERROR, serializer.Marshal(out mimosaObject, typeof(agentTYPE), NewAgent("Agent 1")));
            agentTYPE a = (agentTYPE)mimosaObject;
            Assert.Equal(new uint[] { 1, 1, 1 }, new[] { a.agent_id, a.agent_db_id, a.agent_type_code });
            // Enterprise 1 and site 1 become the hex site code 0000000100000001.
            Assert.Equal("0000000100000001", Encoding.ASCII.GetString(a.org_agent_site));

            Agent back = new Agent();
            Assert.Equal(MimosaAdapter.ErrorCodes.EUNKNOWNERROR, serializer.UnMarshal(back, a));
            Assert.Equal(new[] { "Agent 1", "Enterprise 1", "Site 1" }, new[] { back.AgentId, back.EnterpriseId, back.SiteId });
        }

        [Fact]
        public void AgentKeyTheMapperLacksGivesMappingFailed()
        {
            object mimosaObject;
            Assert.Equal(MimosaAdapter.ErrorCodes.EOBJECTMAPPINGFAILED, serializer.Marshal(out mimosaObject, typeof(agentTYPE), NewAgent("No Such Agent")));
            // Marshal still returns a filled object when one key fails, so the fields the Mapper
            // resolved can be read.
            Assert.Equal(1u, ((agentTYPE)mimosaObject).agent_db_id); // the Mapper answered; the agent key failed
        }
    }
}
