/*
 * Loads the failover config from an XML file into a static field. For seven fixed user channel
 * IDs, it asks ChannelFailoverConfigLogic for the priority-sorted system channels and prints each
 * result as text shaped like a C# AddUserChannel call, then waits for a key. Main must fill the
 * field before any AddUserChannel call.
 */
using System;

namespace Torrimex.Navsuite.ConfigurationResources
{
	class Program
	{
		private static ChannelFailoverConfig _ChannelFailoverConfig;

		/// <summary>
		/// Orders rows by ascending CreationOrder through subtraction: CreationOrder 3 against 5
		/// gives -2, so the first row sorts earlier.
		/// </summary>
		public static int CompareCreationOrder(ChannelFailoverConfig.UserChannelsRow a, ChannelFailoverConfig.UserChannelsRow b)
		{
			return a.CreationOrder - b.CreationOrder;
		}

		public class ChannelDataBase
		{
			private readonly String myChannelID;
			protected readonly String myChannelName;
			private readonly MeasurementType myMeasurementType;
			private readonly ChannelTypes myChannelType;
			private readonly String _StateVariableName;

			internal ChannelDataBase(String channelID, String channelName, String measurementType, ChannelTypes channeltype, string stateVariableName)
			{
				myChannelID = channelID;
				myChannelName = channelName;
				// Parsing ignores case, so "depth" gives MeasurementType.Depth. A name not in the
				// enum makes Enum.Parse throw, and the object is never built.
				myMeasurementType = (MeasurementType)Enum.Parse(typeof(MeasurementType), measurementType, true);
				myChannelType = channeltype;
				_StateVariableName = stateVariableName;
			}

			public String ChannelID { get { return myChannelID; } }
			public String ChannelName { get { return myChannelName; } }
			public MeasurementType MeasurementType { get { return myMeasurementType; } }

			public ChannelTypes ChannelType { get { return myChannelType; } }

			public string StateVariableName { get { return _StateVariableName; } }

			public override String ToString()
			{
				return String.Format("({0}) ChannelID:{1} ChannelName:{2}", ChannelType, ChannelID, ChannelName);
			}
		}

		public class ChannelData : ChannelDataBase
		{
			public ChannelData(String channelID, String channelName, String measurementType, ChannelTypes channelType, string stateVariableName)
				: base(channelID, channelName, measurementType, channelType, stateVariableName)
			{
			}
		}

		private static void AddUserChannel(string channelID, string userChannelName)
		{
			// An ID not found in UserChannels makes this call throw before anything is printed for
			// that channel.
			ChannelFailoverConfig.UserToSystemChannelMapRow[] rows = ChannelFailoverConfigLogic.GetUserChannelSystemChannelMapping(_ChannelFailoverConfig, channelID);

			// Doubled braces print as one literal brace, so this text ends in "new string[] {",
			// and the rows follow as quoted, comma-ended strings.
			Console.WriteLine(string.Format("AddUserChannel(\r\n\t\"{0}\",\r\n\t\"{1}\",\r\n\tnew string[] {{", channelID, userChannelName));

			for (int rowIndex = 0; rowIndex < rows.Length; rowIndex++)
				Console.WriteLine("\t\"" + rows[rowIndex].SystemChannelID + "\",");

			Console.WriteLine("\t});");
		}

		public enum ChannelTypes
		{
			AppCalculated,
			PureCalculated,
			Constant,
			UDPInput,
			NMEA2000Input
		}

        public enum MeasurementType
        {
            Depth,
            DistanceLarge,
            DistanceSmall,
            Bearing,
            BearingRel,
            BearingPortStarboard,
            Volume,
            Latitude,
            Longitude,
            Boolean,
            Position,
            Pressure,
            Scalar,
            Speed,
            Temperature,
            TimeLocal,
            DateLocal,
            UTC,
            Voltage,
            String,
            Duration,
            Angle
        }

		public static void Main(string[] args)
		{
			_ChannelFailoverConfig = new ChannelFailoverConfig();
			// The relative path is resolved against the process working directory, two folders up.
			_ChannelFailoverConfig.ReadXml("..\\..\\ChannelFailoverConfig.xml");

			AddUserChannel("Nav.Dest.WP.Bearing", "Active Waypoint Bearing- Gt Circle");
			AddUserChannel("Nav.HTD", "Heading To Destination");
			AddUserChannel("Nav.Dest", "Bearing Destination To Origin");
			AddUserChannel("Nav.Dest.Bearing", "Bearing Origin To Destination");
			AddUserChannel("Wind.True.Direction", "True Wind Direction");
			AddUserChannel("Vessel.Heading.Compass", "Heading");
			AddUserChannel("Vessel.Heading.Ground", "Course Over Ground");

			Console.ReadKey();
		}
	}
}
