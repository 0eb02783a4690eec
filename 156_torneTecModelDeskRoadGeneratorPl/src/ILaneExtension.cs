/*
 * Exposes an integer id together with two optional integer ids that link to a preceding and a
 * following element; null means there is no such link.
 */
using System.Xml.Serialization;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers;
using torneTec.ModelDesk.RoadGenerator.Plugins.Helpers.Data;
using torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import.Helpers;
using JunctionPosition = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.JunctionPosition;
using LaneSection = www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55.LaneSection;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    public interface ILaneExtension
    {
        int OpenDRIVEID { get; set; }
        int? OpenDRIVEPredecessorID { get; set; }
        int? OpenDRIVESuccessorID { get; set; }
    }
}
