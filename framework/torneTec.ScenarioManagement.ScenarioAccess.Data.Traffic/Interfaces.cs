// The traffic scenario as parameter vectors of the real-time model.
using System.Collections.Generic;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces
{
    /// <summary>A traffic scenario: the maneuver of the ego vehicle, the fellows and their traffic objects.</summary>
    public partial interface ITrafficScenario
    {
        string Name { get; }

        /// <summary>The maneuver sequences as the maneuver scheduler of the model reads them.</summary>
        IReadOnlyList<double> ManeuverSchedulerVector { get; }

        /// <summary>The fellow sequences as the traffic scheduler of the model reads them.</summary>
        IReadOnlyList<double> TrafficSchedulerVector { get; }

        /// <summary>The fellow parameters (one entry per fellow).</summary>
        IReadOnlyList<double> FellowsVector { get; }

        /// <summary>Names of the traffic objects of the fellows, in download order.</summary>
        IEnumerable<string> TrafficObjectNames { get; }
    }
}
