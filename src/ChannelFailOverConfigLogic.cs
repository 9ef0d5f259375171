using System;

namespace Torrimex.Navsuite.ConfigurationResources
{
    /// <summary>
    /// This class allows users to query the failover hierarchy/configuration for user channels and
    /// determine the channel ordering from highest priority to lowest priority input.
    /// </summary>
    public static class ChannelFailoverConfigLogic
    {
        /// <summary>
        /// Returns the source rows for a user channel sorted by ascending Priority, so index 0 is
        /// the first source to use. Throws if the ID is unknown; a known channel with no rows gives
        /// an empty array.
        /// </summary>
        public static ChannelFailoverConfig.UserToSystemChannelMapRow[] GetUserChannelSystemChannelMapping(ChannelFailoverConfig channelFailoverConfig, String userChannelID)
        {
            // Locking the config object serialises lookups with any other code that locks the same
            // instance while reading or changing its tables.
            lock (channelFailoverConfig)
            {
                ChannelFailoverConfig.UserChannelsRow userChannel = channelFailoverConfig.UserChannels.FindByUserChannelID(userChannelID);

                if (userChannel != null)
                {
                    ChannelFailoverConfig.UserToSystemChannelMapRow[] hierarchy = userChannel.GetUserToSystemChannelMapRows();
                    // Sort the hierarchy from highest priority to lowest priority input.
                    Array.Sort<ChannelFailoverConfig.UserToSystemChannelMapRow>(hierarchy, ComparePriority);

                    return hierarchy;
                }
                else
                {
                    // User Channel ID is not a valid user channel ID!
                    throw new Exception();
                }
            }
        }

        /// <summary>
        /// A lower Priority value sorts first; the subtraction assumes the values stay small enough
        /// not to overflow int.
        /// </summary>
        private static int ComparePriority(ChannelFailoverConfig.UserToSystemChannelMapRow a, ChannelFailoverConfig.UserToSystemChannelMapRow b)
        {
            return a.Priority - b.Priority;
        }
    }
}
