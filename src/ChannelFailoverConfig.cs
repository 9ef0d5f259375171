using System;
using System.Data;

namespace Torrimex.Navsuite.ConfigurationResources
{
    /// <summary>
    /// Typed DataSet of the failover configuration: the user channels and, for each of them, the
    /// system channels that can feed it with their Priority.
    /// </summary>
    public class ChannelFailoverConfig : DataSet
    {
        private readonly UserChannelsDataTable _UserChannels = new UserChannelsDataTable();

        public ChannelFailoverConfig()
        {
            DataSetName = "ChannelFailoverConfig";
            UserToSystemChannelMapDataTable userToSystemChannelMap = new UserToSystemChannelMapDataTable();
            Tables.Add(_UserChannels);
            Tables.Add(userToSystemChannelMap);
            Relations.Add("UserChannels_UserToSystemChannelMap", _UserChannels.Columns["UserChannelID"], userToSystemChannelMap.Columns["UserChannelID"]);
        }

        public UserChannelsDataTable UserChannels { get { return _UserChannels; } }

        /// <summary>
        /// The user channels, keyed by UserChannelID.
        /// </summary>
        public class UserChannelsDataTable : DataTable
        {
            public UserChannelsDataTable()
                : base("UserChannels")
            {
                DataColumn userChannelID = Columns.Add("UserChannelID", typeof(String));
                Columns.Add("CreationOrder", typeof(int));
                PrimaryKey = new DataColumn[] { userChannelID };
            }

            /// <summary>
            /// Returns null when no user channel has this ID.
            /// </summary>
            public UserChannelsRow FindByUserChannelID(String userChannelID)
            {
                return (UserChannelsRow)Rows.Find(userChannelID);
            }

            protected override Type GetRowType()
            {
                return typeof(UserChannelsRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UserChannelsRow(builder);
            }
        }

        public class UserChannelsRow : DataRow
        {
            internal UserChannelsRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public int CreationOrder { get { return (int)this["CreationOrder"]; } }

            /// <summary>
            /// The source rows of this user channel, in no set order.
            /// </summary>
            public UserToSystemChannelMapRow[] GetUserToSystemChannelMapRows()
            {
                return (UserToSystemChannelMapRow[])GetChildRows("UserChannels_UserToSystemChannelMap");
            }
        }

        /// <summary>
        /// One row per source of a user channel; a lower Priority is used first.
        /// </summary>
        public class UserToSystemChannelMapDataTable : DataTable
        {
            public UserToSystemChannelMapDataTable()
                : base("UserToSystemChannelMap")
            {
                Columns.Add("UserChannelID", typeof(String));
                Columns.Add("SystemChannelID", typeof(String));
                Columns.Add("Priority", typeof(int));
            }

            protected override Type GetRowType()
            {
                return typeof(UserToSystemChannelMapRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UserToSystemChannelMapRow(builder);
            }
        }

        public class UserToSystemChannelMapRow : DataRow
        {
            internal UserToSystemChannelMapRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public String SystemChannelID { get { return (String)this["SystemChannelID"]; } }

            public int Priority { get { return (int)this["Priority"]; } }
        }
    }
}
