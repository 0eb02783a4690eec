// The road network as parameter vectors of the real-time model.
using System.Collections.Generic;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Road.Interfaces
{
    /// <summary>A road network as the road S-functions of the model read it.</summary>
    public partial interface IRoadNetwork
    {
        string Name { get; }

        IReadOnlyList<double> RoadVector { get; }

        IReadOnlyList<double> DiscreteObjectsVector { get; }

        IReadOnlyList<double> LaneNetworkVector { get; }

        /// <summary>Names of the traffic objects placed on the road, in download order.</summary>
        IEnumerable<string> RoadObjectNames { get; }
    }
}
