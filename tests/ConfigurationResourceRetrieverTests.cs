/*
 * Loads configurations through ConfigurationResourceRetriever.GetDataSet, once for a type with an
 * embedded resource and once for a type without one.
 */
using System.Data;
using System.Linq;
using Xunit;

namespace Torrimex.Navsuite.ConfigurationResources.Tests
{
    /// <summary>
    /// The configuration embedded in the assembly.
    /// </summary>
    public class ConfigurationResourceRetrieverTests
    {
        [Fact]
        public void LoadsTheEmbeddedFailoverConfiguration()
        {
            ChannelFailoverConfig config = ConfigurationResourceRetriever.GetDataSet<ChannelFailoverConfig>();

            // After the Priority sort, the embedded resource must give Vessel.Heading.Ground's
            // four sources in exactly this order.
            Assert.Equal(new[]
                {
                    ChannelIdentifiers.VesselHeadingGround_True_NMEA2000,
                    ChannelIdentifiers.VesselHeadingGround_True_NMEA0183,
                    ChannelIdentifiers.VesselHeadingGround_True,
                    ChannelIdentifiers.VesselHeadingGround_Mag,
                },
                ChannelFailoverConfigLogic.GetUserChannelSystemChannelMapping(config, ChannelIdentifiers.VesselHeadingGround).Select(row => row.SystemChannelID));
        }

        [Fact]
        public void GivesNullWhenNoResourceIsNamedAfterTheType()
        {
            // The plain DataSet type has no matching resource, so the result must be null rather
            // than an exception.
            Assert.Null(ConfigurationResourceRetriever.GetDataSet<DataSet>());
        }
    }
}
