/*
 * Defines the string identifiers of data channels as constants, so code can name a channel without
 * retyping its text. The strings follow a dotted path such as "Nav.Dest.WP.Bearing". A "+" part
 * picks a variant of the quantity, like "+Mag" or "+True", and a "-" part names an input source,
 * like "-NMEA0183", "-NMEA2000" or "-Sounder". A C# name drops the dots and turns both "+" and "-"
 * into "_", so Depth_Transducer_NMEA0183 stands for "Depth+Transducer-NMEA0183". Read the string,
 * not the name, to tell the two marks apart.
 */
using System;

namespace Torrimex.Navsuite.ConfigurationResources
{
    /// <summary>
    /// A non-static class that holds only public const strings, with no state and no methods. C#
    /// compiles a const value into every assembly that reads it, so a changed string reaches other
    /// assemblies only after they are rebuilt.
    /// </summary>
    public class ChannelIdentifiers
    {
        /// <summary>
        /// The "Const." group has three identifiers. None of them has a "+" variant or a "-" source
        /// form, so a string such as "Const.Draft-NMEA0183" matches no constant in this class.
        /// </summary>
        public const string ConstDraft                                  = "Const.Draft";
        public const string ConstTimeZone                               = "Const.TimeZone";
        public const string ConstTransducerOffset                       = "Const.TransducerOffset";
        /// <summary>
        /// Depth+Keel and Depth+Water carry only a "+" variant. Depth+Transducer also has three "-"
        /// source forms. Here the names differ from the strings only in punctuation, e.g.
        /// Depth_Keel for "Depth+Keel".
        /// </summary>
        public const string Depth_Keel                                  = "Depth+Keel";
        public const string Depth_Transducer                            = "Depth+Transducer";
        public const string Depth_Transducer_NMEA0183                   = "Depth+Transducer-NMEA0183";
        public const string Depth_Transducer_NMEA2000                   = "Depth+Transducer-NMEA2000";
        /// <summary>
        /// In this class "-Sounder" appears as a third source only for Depth+Transducer,
        /// Temperature.Water and Vessel.Speed.Water. Every other sourced identifier stops at the
        /// two NMEA forms.
        /// </summary>
        public const string Depth_Transducer_Sounder                    = "Depth+Transducer-Sounder";
        public const string Depth_Water                                 = "Depth+Water";
        /// <summary>
        /// GPS.Satellites sits under a top-level "GPS." prefix, while the other GPS quantities
        /// below sit under "Nav.GPS.". A search by the prefix "Nav.GPS." therefore does not find
        /// it.
        /// </summary>
        public const string GPSSatellites                               = "GPS.Satellites";
        public const string GPSSatellites_NMEA0183                      = "GPS.Satellites-NMEA0183";
        public const string GPSSatellites_NMEA2000                      = "GPS.Satellites-NMEA2000";
        /// <summary>
        /// Mag.Variation has a plain form and two "+" variants. "+Automatic" also has NMEA0183 and
        /// NMEA2000 source forms, while "+Manual" has none.
        /// </summary>
        public const string MagVariation                                = "Mag.Variation";
        public const string MagVariation_Automatic                      = "Mag.Variation+Automatic";
        public const string MagVariation_Automatic_NMEA0183             = "Mag.Variation+Automatic-NMEA0183";
        public const string MagVariation_Automatic_NMEA2000             = "Mag.Variation+Automatic-NMEA2000";
        public const string MagVariation_Manual                         = "Mag.Variation+Manual";
        /// <summary>
        /// The Nav.Dest family nests deeper paths under one base: the plain base, its "+Mag" and
        /// "+True" forms, and sub-paths such as .Bearing, .DirectionToSteer and .WP.Bearing.
        /// DirectionToSteer exists here only with a "+" variant and has no plain form.
        /// </summary>
        public const string NavDest                                     = "Nav.Dest";
        public const string NavDestArrived                              = "Nav.Dest.Arrived";
        public const string NavDestBearing                              = "Nav.Dest.Bearing";
        public const string NavDestBearing_Mag                          = "Nav.Dest.Bearing+Mag";
        public const string NavDestBearing_True                         = "Nav.Dest.Bearing+True";
        public const string NavDestDirectionToSteer_Mag                 = "Nav.Dest.DirectionToSteer+Mag";
        public const string NavDestDirectionToSteer_True                = "Nav.Dest.DirectionToSteer+True";
        /// <summary>
        /// DTG, ETA and TTG under Nav.Dest have neither a "+" variant nor a "-" source form in this
        /// class.
        /// </summary>
        public const string NavDestDTG                                  = "Nav.Dest.DTG";
        public const string NavDestETA                                  = "Nav.Dest.ETA";
        public const string NavDestPassed                               = "Nav.Dest.Passed";
        public const string NavDestTTG                                  = "Nav.Dest.TTG";
        /// <summary>
        /// "Nav.Dest.WP.Bearing" is the first ID that Program.Main passes to AddUserChannel, which
        /// looks it up in the failover config by this exact text.
        /// </summary>
        public const string NavDestWPBearing                            = "Nav.Dest.WP.Bearing";
        public const string NavDestWPBearing_Mag                        = "Nav.Dest.WP.Bearing+Mag";
        public const string NavDestWPBearing_True                       = "Nav.Dest.WP.Bearing+True";
        /// <summary>
        /// The "+Mag" and "+True" forms of the bare Nav.Dest base come after all of its sub-paths
        /// here, not next to NavDest, so they are easy to miss when scanning for the base.
        /// </summary>
        public const string NavDest_Mag                                 = "Nav.Dest+Mag";
        public const string NavDest_True                                = "Nav.Dest+True";
        /// <summary>
        /// Each of the six Nav.GPS quantities has a plain ID followed by its -NMEA0183 and
        /// -NMEA2000 forms, and none has a "+" variant. The plain string is a prefix of its source
        /// forms, e.g. "Nav.GPS.HDOP" of "Nav.GPS.HDOP-NMEA2000", so prefix matching cannot tell
        /// them apart.
        /// </summary>
        public const string NavGPSAgeData                               = "Nav.GPS.AgeData";
        public const string NavGPSAgeData_NMEA0183                      = "Nav.GPS.AgeData-NMEA0183";
        public const string NavGPSAgeData_NMEA2000                      = "Nav.GPS.AgeData-NMEA2000";
        public const string NavGPSDiffRefStation                        = "Nav.GPS.DiffRefStation";
        public const string NavGPSDiffRefStation_NMEA0183               = "Nav.GPS.DiffRefStation-NMEA0183";
        public const string NavGPSDiffRefStation_NMEA2000               = "Nav.GPS.DiffRefStation-NMEA2000";
        public const string NavGPSGeoidalSeparation                     = "Nav.GPS.GeoidalSeparation";
        public const string NavGPSGeoidalSeparation_NMEA0183            = "Nav.GPS.GeoidalSeparation-NMEA0183";
        public const string NavGPSGeoidalSeparation_NMEA2000            = "Nav.GPS.GeoidalSeparation-NMEA2000";
        public const string NavGPSHDOP                                  = "Nav.GPS.HDOP";
        public const string NavGPSHDOP_NMEA0183                         = "Nav.GPS.HDOP-NMEA0183";
        public const string NavGPSHDOP_NMEA2000                         = "Nav.GPS.HDOP-NMEA2000";
        public const string NavGPSNumSatellites                         = "Nav.GPS.NumSatellites";
        public const string NavGPSNumSatellites_NMEA0183                = "Nav.GPS.NumSatellites-NMEA0183";
        public const string NavGPSNumSatellites_NMEA2000                = "Nav.GPS.NumSatellites-NMEA2000";
        public const string NavGPSQuality                               = "Nav.GPS.Quality";
        public const string NavGPSQuality_NMEA0183                      = "Nav.GPS.Quality-NMEA0183";
        public const string NavGPSQuality_NMEA2000                      = "Nav.GPS.Quality-NMEA2000";
        /// <summary>
        /// GSAFixMode sits directly under "Nav." rather than "Nav.GPS.", yet it has the same two
        /// NMEA source forms as the Nav.GPS group.
        /// </summary>
        public const string NavGSAFixMode                               = "Nav.GSAFixMode";
        public const string NavGSAFixMode_NMEA0183                      = "Nav.GSAFixMode-NMEA0183";
        public const string NavGSAFixMode_NMEA2000                      = "Nav.GSAFixMode-NMEA2000";
        /// <summary>
        /// Nav.HTD comes in plain, "+Mag" and "+True" forms with no source forms. Program.Main
        /// looks up the plain one.
        /// </summary>
        public const string NavHTD                                      = "Nav.HTD";
        public const string NavHTD_Mag                                  = "Nav.HTD+Mag";
        public const string NavHTD_True                                 = "Nav.HTD+True";
        /// <summary>
        /// Nav.LocalTime has no source forms, while Nav.UTC has both NMEA forms.
        /// </summary>
        public const string NavLocalTime                                = "Nav.LocalTime";
        public const string NavUTC                                      = "Nav.UTC";
        public const string NavUTC_NMEA0183                             = "Nav.UTC-NMEA0183";
        public const string NavUTC_NMEA2000                             = "Nav.UTC-NMEA2000";
        /// <summary>
        /// The Nav.Waypoint identifiers split into Lat and Lon, seven "Next." sub-paths and one
        /// "Prev." sub-path. None of them has a "+" or "-" form in this class.
        /// </summary>
        public const string NavWaypointLat                              = "Nav.Waypoint.Lat";
        public const string NavWaypointLon                              = "Nav.Waypoint.Lon";
        public const string NavWaypointNextDistance                     = "Nav.Waypoint.Next.Distance";
        public const string NavWaypointNextETA                          = "Nav.Waypoint.Next.ETA";
        public const string NavWaypointNextName                         = "Nav.Waypoint.Next.Name";
        public const string NavWaypointNextTTG                          = "Nav.Waypoint.Next.TTG";
        public const string NavWaypointNextTurn                         = "Nav.Waypoint.Next.Turn";
        public const string NavWaypointNextVMG                          = "Nav.Waypoint.Next.VMG";
        public const string NavWaypointNextXTE                          = "Nav.Waypoint.Next.XTE";
        public const string NavWaypointPrevName                         = "Nav.Waypoint.Prev.Name";
        /// <summary>
        /// Position.TDs stands alone under its own "Position." prefix, with no variant or source
        /// form.
        /// </summary>
        public const string PositionTDs                                 = "Position.TDs";
        /// <summary>
        /// Temperature.Water has a plain ID and three source forms: NMEA0183, NMEA2000 and Sounder.
        /// </summary>
        public const string TemperatureWater                            = "Temperature.Water";
        public const string TemperatureWater_NMEA0183                   = "Temperature.Water-NMEA0183";
        public const string TemperatureWater_NMEA2000                   = "Temperature.Water-NMEA2000";
        public const string TemperatureWater_Sounder                    = "Temperature.Water-Sounder";
        /// <summary>
        /// Vessel.Altitude follows the common pattern of a plain ID and two NMEA source forms.
        /// </summary>
        public const string VesselAltitude                              = "Vessel.Altitude";
        public const string VesselAltitude_NMEA0183                     = "Vessel.Altitude-NMEA0183";
        public const string VesselAltitude_NMEA2000                     = "Vessel.Altitude-NMEA2000";
        /// <summary>
        /// Vessel.Heading.Compass has three layers. The first is the plain ID. The second is "+Mag"
        /// and "+True" forms that each carry both NMEA source forms. The third is ".Calc+Mag" and
        /// ".Calc+True" sub-paths that carry none. The name VesselHeadingCompass_Mag_NMEA0183 holds
        /// "Vessel.Heading.Compass+Mag-NMEA0183", with "_" standing first for "+" and then for "-".
        /// </summary>
        public const string VesselHeadingCompass                        = "Vessel.Heading.Compass";
        public const string VesselHeadingCompassCalc_Mag                = "Vessel.Heading.Compass.Calc+Mag";
        public const string VesselHeadingCompassCalc_True               = "Vessel.Heading.Compass.Calc+True";
        public const string VesselHeadingCompass_Mag                    = "Vessel.Heading.Compass+Mag";
        public const string VesselHeadingCompass_Mag_NMEA0183           = "Vessel.Heading.Compass+Mag-NMEA0183";
        public const string VesselHeadingCompass_Mag_NMEA2000           = "Vessel.Heading.Compass+Mag-NMEA2000";
        public const string VesselHeadingCompass_True                   = "Vessel.Heading.Compass+True";
        public const string VesselHeadingCompass_True_NMEA0183          = "Vessel.Heading.Compass+True-NMEA0183";
        public const string VesselHeadingCompass_True_NMEA2000          = "Vessel.Heading.Compass+True-NMEA2000";
        /// <summary>
        /// Vessel.Heading.Ground differs from the compass heading: its "+Mag" form has no source
        /// forms, and only "+True" has the NMEA0183 and NMEA2000 ones.
        /// </summary>
        public const string VesselHeadingGround                         = "Vessel.Heading.Ground";
        public const string VesselHeadingGround_Mag                     = "Vessel.Heading.Ground+Mag";
        public const string VesselHeadingGround_True                    = "Vessel.Heading.Ground+True";
        public const string VesselHeadingGround_True_NMEA0183           = "Vessel.Heading.Ground+True-NMEA0183";
        public const string VesselHeadingGround_True_NMEA2000           = "Vessel.Heading.Ground+True-NMEA2000";
        /// <summary>
        /// Vessel.Pos and its .Lat and .Long sub-paths each come as plain, -NMEA0183 and -NMEA2000
        /// strings, so a position can be named whole or by coordinate. The sub-path is spelled
        /// "Long" here but "Lon" in Nav.Waypoint.Lon.
        /// </summary>
        public const string VesselPos                                   = "Vessel.Pos";
        public const string VesselPos_NMEA0183                          = "Vessel.Pos-NMEA0183";
        public const string VesselPos_NMEA2000                          = "Vessel.Pos-NMEA2000";
        public const string VesselPosLat                                = "Vessel.Pos.Lat";
        public const string VesselPosLat_NMEA0183                       = "Vessel.Pos.Lat-NMEA0183";
        public const string VesselPosLat_NMEA2000                       = "Vessel.Pos.Lat-NMEA2000";
        public const string VesselPosLong                               = "Vessel.Pos.Long";
        public const string VesselPosLong_NMEA0183                      = "Vessel.Pos.Long-NMEA0183";
        public const string VesselPosLong_NMEA2000                      = "Vessel.Pos.Long-NMEA2000";
        /// <summary>
        /// Vessel.Speed.Ground has only the two NMEA source forms.
        /// </summary>
        public const string VesselSpeedGround                           = "Vessel.Speed.Ground";
        public const string VesselSpeedGround_NMEA0183                  = "Vessel.Speed.Ground-NMEA0183";
        public const string VesselSpeedGround_NMEA2000                  = "Vessel.Speed.Ground-NMEA2000";
        /// <summary>
        /// Vessel.Speed.Water adds a -Sounder form to the two NMEA ones.
        /// </summary>
        public const string VesselSpeedWater                            = "Vessel.Speed.Water";
        public const string VesselSpeedWater_NMEA0183                   = "Vessel.Speed.Water-NMEA0183";
        public const string VesselSpeedWater_NMEA2000                   = "Vessel.Speed.Water-NMEA2000";
        public const string VesselSpeedWater_Sounder                    = "Vessel.Speed.Water-Sounder";
        /// <summary>
        /// Vessel.Underway has no variant or source form.
        /// </summary>
        public const string VesselUnderway                              = "Vessel.Underway";
        /// <summary>
        /// The Engine group comes after Vessel rather than in alphabetical place. STBD entries are
        /// separate base names such as "Engine.SpeedSTBD", not "+" variants, so their strings do
        /// not extend "Engine.Speed" with a "+" part.
        /// </summary>
        public const string EngineSpeed                                 = "Engine.Speed";
        public const string EngineSpeed_NMEA0183                        = "Engine.Speed-NMEA0183";
        public const string EngineSpeed_NMEA2000                        = "Engine.Speed-NMEA2000";
        public const string EngineFuelRate                              = "Engine.FuelRate";
        public const string EngineFuelRate_NMEA0183                     = "Engine.FuelRate-NMEA0183";
        public const string EngineFuelRate_NMEA2000                     = "Engine.FuelRate-NMEA2000";
        public const string EngineFuelRateSTBD                          = "Engine.FuelRateSTBD";
        public const string EngineFuelRateSTBD_NMEA0183                 = "Engine.FuelRateSTBD-NMEA0183";
        public const string EngineFuelRateSTBD_NMEA2000                 = "Engine.FuelRateSTBD-NMEA2000";
        public const string EngineSpeedSTBD                             = "Engine.SpeedSTBD";
        public const string EngineSpeedSTBD_NMEA0183                    = "Engine.SpeedSTBD-NMEA0183";
        public const string EngineSpeedSTBD_NMEA2000                    = "Engine.SpeedSTBD-NMEA2000";
        /// <summary>
        /// Battery and fuel level indices are part of the string, as in "Engine.VoltageBattery0"
        /// and "Engine.FuelLevel1". This class defines only indices 0 and 1, each with plain and
        /// two NMEA forms.
        /// </summary>
        public const string EngineVoltageBattery0                       = "Engine.VoltageBattery0";
        public const string EngineVoltageBattery0_NMEA0183              = "Engine.VoltageBattery0-NMEA0183";
        public const string EngineVoltageBattery0_NMEA2000              = "Engine.VoltageBattery0-NMEA2000";
        public const string EngineVoltageBattery1                       = "Engine.VoltageBattery1";
        public const string EngineVoltageBattery1_NMEA0183              = "Engine.VoltageBattery1-NMEA0183";
        public const string EngineVoltageBattery1_NMEA2000              = "Engine.VoltageBattery1-NMEA2000";
        public const string EngineFuelLevel0                            = "Engine.FuelLevel0";
        public const string EngineFuelLevel0_NMEA0183                   = "Engine.FuelLevel0-NMEA0183";
        public const string EngineFuelLevel0_NMEA2000                   = "Engine.FuelLevel0-NMEA2000";
        public const string EngineFuelLevel1                            = "Engine.FuelLevel1";
        public const string EngineFuelLevel1_NMEA0183                   = "Engine.FuelLevel1-NMEA0183";
        public const string EngineFuelLevel1_NMEA2000                   = "Engine.FuelLevel1-NMEA2000";
        /// <summary>
        /// The apparent and true wind angle and speed identifiers each come as plain, -NMEA0183 and
        /// -NMEA2000 strings, with no "+" variant.
        /// </summary>
        public const string WindApparentAngle                           = "Wind.Apparent.Angle";
        public const string WindApparentAngle_NMEA0183                  = "Wind.Apparent.Angle-NMEA0183";
        public const string WindApparentAngle_NMEA2000                  = "Wind.Apparent.Angle-NMEA2000";
        public const string WindApparentSpeed                           = "Wind.Apparent.Speed";
        public const string WindApparentSpeed_NMEA0183                  = "Wind.Apparent.Speed-NMEA0183";
        public const string WindApparentSpeed_NMEA2000                  = "Wind.Apparent.Speed-NMEA2000";
        public const string WindTrueAngle                               = "Wind.True.Angle";
        public const string WindTrueAngle_NMEA0183                      = "Wind.True.Angle-NMEA0183";
        public const string WindTrueAngle_NMEA2000                      = "Wind.True.Angle-NMEA2000";
        /// <summary>
        /// Wind.True.Direction mirrors Vessel.Heading.Ground: "+Mag" has no source forms and
        /// "+True" has both NMEA ones. Program.Main looks up its plain ID.
        /// </summary>
        public const string WindTrueDirection                           = "Wind.True.Direction";
        public const string WindTrueDirection_Mag                       = "Wind.True.Direction+Mag";
        public const string WindTrueDirection_True                      = "Wind.True.Direction+True";
        public const string WindTrueDirection_True_NMEA0183             = "Wind.True.Direction+True-NMEA0183";
        public const string WindTrueDirection_True_NMEA2000             = "Wind.True.Direction+True-NMEA2000";
        public const string WindTrueSpeed                               = "Wind.True.Speed";
        public const string WindTrueSpeed_NMEA0183                      = "Wind.True.Speed-NMEA0183";
        public const string WindTrueSpeed_NMEA2000                      = "Wind.True.Speed-NMEA2000";
        /// <summary>
        /// The letters VMG also appear in Nav.Waypoint.Next.VMG, but that is a different string, so
        /// the two identifiers never match each other.
        /// </summary>
        public const string WindVMG                                     = "Wind.VMG";
        public const string WindVMG_NMEA0183                            = "Wind.VMG-NMEA0183";
        public const string WindVMG_NMEA2000                            = "Wind.VMG-NMEA2000";
    };
}
