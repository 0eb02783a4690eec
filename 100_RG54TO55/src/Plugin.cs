/*
 * Converts road definition files from file version 13 to version 14 inside a plugin host.
 * CanHandleFile accepts a file only if it exists, has the .rd extension and reads as a v54
 * RoadNetwork whose FileVersion is "13". ConvertFile repeats that check, reads the same file again
 * as a v55 RoadNetwork, sets its version fields, gives every lane a new GUID with empty lane
 * links, and writes the result to the target path. The host kept by Initialize is used only to
 * submit messages.
 */
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;

using System.IO;
using System.Collections.Generic;

namespace RG54TO55
{
    [Plugin(Author = "torneTec GmbH", 
            Name = "RG54TO55", 
            Description = "Plug-in converts RoadDefinition from version 13 to 14",
            Version = 1.0)]
    public class Plugin : IPluginConvertFile2, IMessageWriter
    {
        private IHost host;

        /// <summary>
        /// Both maps have quoted namespace URIs as keys, quotes included, and are passed to
        /// SerializeHelper.Deserialize with the file path. This target map renames the namespaces
        /// to .v55 for the conversion read.
        /// </summary>
        protected Dictionary<string, string> ReplacingTextTarget { get; }
        /// <summary>
        /// The source map renames the same namespaces to .v54 and is used only by the validity
        /// check.
        /// </summary>
        protected Dictionary<string, string> ReplacingTextSource { get; }

        public Plugin()
        {
            // The host stays null until Initialize runs, so WriteMessage does nothing before that
            // or after Dispose.
            this.host = null;
            this.Data = new PluginInformation()
            {
                Author = "torneTec GmbH",
                Description = "Plug-in converts RoadDefinition from version 13 to 14",
                Name = "RG54TO55",
                Version = "1.0.0"
            };

            this.ReplacingTextSource = new Dictionary<string, string>() 
            {
                { 
                    "\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road\"", 
                    "\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v54\"" 
                },
                {
                    "\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common\"", 
                    "\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v54\"" 
                }
            };

            this.ReplacingTextTarget = new Dictionary<string, string>()
            {
                { 
                    "\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road\"", 
                    "\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road.v55\"" 
                },
                {
                    "\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common\"", 
                    "\"http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Common.v55\"" 
                }
            };
        }

        #region IPluginConvertFile2 Member

        public bool CanHandleFile(string filePath)
        {
            // The && stops at a missing file, so IsValidSourceFile never tries to read a path that
            // does not exist.
            return File.Exists(filePath) && IsValidSourceFile(filePath);
        }

        public bool ConvertFile(string sourceFilePath, string targetFilePath)
        {
            // This check deserializes the whole source once as v54, and the next statement reads
            // it a second time as v55. An unsuitable file yields false rather than an exception
            // from this method.
            if (!CanHandleFile(sourceFilePath))
            {
                return false;
            }

            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork roadDefinition 
                = SerializeHelper.Deserialize<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork>
                    (sourceFilePath, this.ReplacingTextTarget);

            // For example, a file read with FileVersion "13" is written back as "14", with
            // LastSavedIn "5.5".
            roadDefinition.FileVersion = "14";
            roadDefinition.LastSavedIn = "5.5";
            
            // remove lane links and recreate GUIDs
            foreach (var road in roadDefinition.Roads)
            {
                foreach (var laneSection in road.LaneSections)
                {
                    // The center lane is held in its own property, so it is put into one list with
                    // the other lanes to get the same treatment.
                    var lanes = new List<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.BasicLane>();
                    lanes.Add(laneSection.CenterLane);
                    lanes.AddRange(laneSection.Lanes);

                    foreach (var ln in lanes)
                    {
                        // Each lane gets a fresh random ID, so any old link would point at an ID
                        // that no longer exists. That is why both link arrays are replaced with
                        // empty arrays here.
                        ln.ID = System.Guid.NewGuid();
                        ln.PredecessorLaneLinks = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LaneLink[0];
                        ln.SuccessorLaneLinks = new www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LaneLink[0];
                    }
                }
            }

            // The ".v55" argument matches the namespace version used when the file was read.
            SerializeHelper.Serialize<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.RoadNetwork>
                (targetFilePath, roadDefinition, ".v55", string.Empty, null);

            return true;
        }

        /// <summary>
        /// The version arguments are ignored, so this overload always performs the 13-to-14
        /// conversion.
        /// </summary>
        public bool ConvertFile(string sourceFilePath, string targetFilePath, string sourceVersion, string targetVersion)
        {
            return this.ConvertFile(sourceFilePath, targetFilePath);
        }

        public bool FeatureSupported()
        {
            return true;
        }

        public IPluginCompletionTask[] Tasks { get; }

        #endregion

        #region IPlugin Member

        public PluginInformation Data { get; }

        public void Dispose()
        {
            this.host = null;
        }

        public bool Initialize(IHost host)
        {
            this.host = host;
            return true;
        }

        #endregion

        #region private functions

        private bool IsValidSourceFile(string filePath)
        {
            // The upper-casing makes the check case-insensitive: "a.rd" and "a.RD" both pass. A
            // path with no extension gives "" and is rejected.
            if (Path.GetExtension(filePath).ToUpperInvariant() != ".RD")
            {
                return false;
            }

            www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v54.RoadNetwork roadDefinition
                = SerializeHelper.Deserialize<www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v54.RoadNetwork>
                    (filePath, this.ReplacingTextSource);

            // A null result means the file could not be read as a v54 road network, so it is not
            // accepted.
            if (roadDefinition == null)
            {
                return false;
            }

            // The comparison is exact, so a value such as "13.0" or "14" is rejected.
            return roadDefinition.FileVersion == "13";
        }

        #endregion

        /// <summary>
        /// Displays a message in the output window of the Host application.
        /// <see cref="torneTec.ModelDesk.PluginInterfaces.Interfaces.IPluginBasic"/>
        /// </summary>
        /// <param name="message">The text of the message that will be displayed in the output window.</param>
        /// <param name="messageType">Specifies what icon is displayed with the message.</param>
        /// <param name="format">The output format of the message. <see cref="torneTec.ModelDesk.PluginInterfaces.Enums.OutputFormat"/></param>
        public void WriteMessage(string message, PluginMessageTypes messageType, OutputFormat format = OutputFormat.PlainText | OutputFormat.RemovingLeadingTabs)
        {
            // The null-conditional call makes this a no-op while no host is set.
            this.host?.SubmitPluginMessage(Data, message, messageType, format);
        }
    }
}
