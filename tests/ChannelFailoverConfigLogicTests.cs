/*
 * Checks the failover lookup in ChannelFailoverConfigLogic against a small configuration parsed
 * from the inline XML. That configuration has one user channel with three sources listed out of
 * order, one with no sources, and no row for the ID that the second test asks about.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Torrimex.Navsuite.ConfigurationResources.Tests
{
    /// <summary>
    /// The failover lookup on a configuration read from XML, as the console tool reads its file.
    /// </summary>
    public class ChannelFailoverConfigLogicTests
    {
        /// <summary>
        /// Wind.True.Direction's map rows come with Priority 3, 2, 1, the reverse of the result the
        /// first test expects, so that test passes only if the lookup sorts by Priority instead of
        /// keeping document order; Nav.Dest has a user channel row but no map rows.
        /// </summary>
        private const string Xml =
            "<ChannelFailoverConfig>" +
            "<UserChannels><UserChannelID>Wind.True.Direction</UserChannelID><CreationOrder>1</CreationOrder></UserChannels>" +
            "<UserChannels><UserChannelID>Nav.Dest</UserChannelID><CreationOrder>2</CreationOrder></UserChannels>" +
            "<UserToSystemChannelMap><UserChannelID>Wind.True.Direction</UserChannelID><SystemChannelID>Wind.True.Direction+Mag</SystemChannelID><Priority>3</Priority></UserToSystemChannelMap>" +
            "<UserToSystemChannelMap><UserChannelID>Wind.True.Direction</UserChannelID><SystemChannelID>Wind.True.Direction+True</SystemChannelID><Priority>2</Priority></UserToSystemChannelMap>" +
            "<UserToSystemChannelMap><UserChannelID>Wind.True.Direction</UserChannelID><SystemChannelID>Wind.True.Direction+True-NMEA2000</SystemChannelID><Priority>1</Priority></UserToSystemChannelMap>" +
            "</ChannelFailoverConfig>";

        private static ChannelFailoverConfig ReadConfig()
        {
            // The constructor already defines both tables, their columns and the relation, so
            // ReadXml fills these typed tables from elements of the same names.
            ChannelFailoverConfig config = new ChannelFailoverConfig();
            config.ReadXml(new StringReader(Xml));
            return config;
        }

        [Fact]
        public void SourcesComeBackInAscendingPriority()
        {
            ChannelFailoverConfig.UserToSystemChannelMapRow[] rows = ChannelFailoverConfigLogic.GetUserChannelSystemChannelMapping(ReadConfig(), ChannelIdentifiers.WindTrueDirection);

            Assert.Equal(new[] { ChannelIdentifiers.WindTrueDirection_True_NMEA2000, ChannelIdentifiers.WindTrueDirection_True, ChannelIdentifiers.WindTrueDirection_Mag }, rows.Select(row => row.SystemChannelID));
        }

        [Fact]
        public void UnknownUserChannelThrowsAndOneWithoutSourcesGivesNone()
        {
            ChannelFailoverConfig config = ReadConfig();

            // Assert.Throws<Exception> matches only the exact Exception type, not a subclass.
            Assert.Throws<Exception>(() => ChannelFailoverConfigLogic.GetUserChannelSystemChannelMapping(config, ChannelIdentifiers.WindVMG));
            Assert.Empty(ChannelFailoverConfigLogic.GetUserChannelSystemChannelMapping(config, ChannelIdentifiers.NavDest));
        }
    }
}
