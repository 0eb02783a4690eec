/*
 * Extends the lane section type with its integer OpenDRIVE id, keeping the base data contract name
 * LaneSection.
 */
using System;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    [Serializable]
    [DataContract(Name = "LaneSection", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road")]
    public class LaneSectionExtended : LaneSection
    {
        public int OpenDRIVEID { get; set; }
    }
}
