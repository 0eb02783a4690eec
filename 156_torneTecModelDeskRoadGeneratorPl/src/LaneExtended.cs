/*
 * Extends the road lane type with an integer OpenDRIVE lane id and optional predecessor and
 * successor lane ids, serialized under the base contract name Lane.
 */
using System;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    [Serializable]
    [DataContract(Name = "Lane", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road")]
    public class LaneExtended : Lane, ILaneExtension
    {
        public int OpenDRIVEID { get; set; }
        public int? OpenDRIVEPredecessorID { get; set; }
        public int? OpenDRIVESuccessorID { get; set; }
    }
}
