/*
 * Extends the center lane road type with an integer OpenDRIVE lane id and optional predecessor and
 * successor lane ids, serialized under the base contract name CenterLane.
 */
using System;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    [Serializable]
    [DataContract(Name = "CenterLane", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road")]
    public class CenterLaneExtended : CenterLane, ILaneExtension
    {
        public int OpenDRIVEID { get; set; }
        public int? OpenDRIVEPredecessorID { get; set; }
        public int? OpenDRIVESuccessorID { get; set; }
    }
}
