/*
 * Runs the built console tool as a separate Mono process and checks the AddUserChannel calls it
 * prints. Every listed user channel must appear, and the Vessel.Heading.Compass block must match
 * in full. The test depends on the tool already being built to src/bin/Debug.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Torrimex.Navsuite.ConfigurationResources.Tests
{
    /// <summary>
    /// The console tool, started as the README starts it: under Mono from src/bin/Debug, so that it
    /// reads the shipped src/ChannelFailoverConfig.xml.
    /// </summary>
    public class ProgramTests
    {
        [Fact]
        public void PrintsEachUserChannelsSourcesInFailoverOrder()
        {
            ProcessStartInfo startInfo = new ProcessStartInfo("mono", "Torrimex.Navsuite.ConfigurationResources.exe");
            // Four levels up from the test's base directory is taken as the repository root, and
            // the tool runs from its own output folder so that its relative path to the XML
            // resolves.
            startInfo.WorkingDirectory = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "src", "bin", "Debug"));
            // Mono's path mapping lets file lookups ignore case and path separator differences.
            startInfo.EnvironmentVariables["MONO_IOMAP"] = "all";
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardInput = true;
            startInfo.RedirectStandardOutput = true;

            string output;
            int exitCode;
            using (Process process = Process.Start(startInfo))
            {
                // Closing input at once means a tool that waits for input sees end of input
                // instead of hanging the test.
                process.StandardInput.Close();
                // Reading all output before WaitForExit keeps a full pipe from stalling the child
                // process, and normalising line ends lets the expected text use plain newlines.
                output = process.StandardOutput.ReadToEnd().Replace("\r\n", "\n");
                process.WaitForExit();
                exitCode = process.ExitCode;
            }

            Assert.Equal(0, exitCode);
            foreach (string userChannelID in new[] { "Nav.Dest.WP.Bearing", "Nav.HTD", "Nav.Dest", "Nav.Dest.Bearing", "Wind.True.Direction", "Vessel.Heading.Compass", "Vessel.Heading.Ground" })
            {
                // Each call must put the ID on its own tab-indented line, so this checks layout as
                // well as presence.
                Assert.Contains("AddUserChannel(\n\t\"" + userChannelID + "\",", output);
            }
            // The Compass block must match line for line, with the Heading argument, six sources
            // in failover order and a comma after the last one.
            Assert.Contains(string.Join("\n",
                "AddUserChannel(",
                "\t\"Vessel.Heading.Compass\",",
                "\t\"Heading\",",
                "\tnew string[] {",
                "\t\"" + ChannelIdentifiers.VesselHeadingCompass_True_NMEA2000 + "\",",
                "\t\"" + ChannelIdentifiers.VesselHeadingCompass_True_NMEA0183 + "\",",
                "\t\"" + ChannelIdentifiers.VesselHeadingCompass_True + "\",",
                "\t\"" + ChannelIdentifiers.VesselHeadingCompass_Mag_NMEA2000 + "\",",
                "\t\"" + ChannelIdentifiers.VesselHeadingCompass_Mag_NMEA0183 + "\",",
                "\t\"" + ChannelIdentifiers.VesselHeadingCompass_Mag + "\",",
                "\t});"), output);
        }
    }
}
