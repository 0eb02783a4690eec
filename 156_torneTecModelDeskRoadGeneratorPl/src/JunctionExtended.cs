/*
 * Adds to the road junction type a list of the OpenDRIVE road records that belong to it,
 * serialized under the base contract name Junction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    [Serializable]
    [DataContract(Name = "Junction", Namespace = "http://www.tornetec.com/XMLSchema/ScenarioAccess/Scenario/Road")]
    public class JunctionExtended : Junction
    {
        public List<t_road> JunctionRoads { get; set; }
    }
}
