// The traffic object service as the vector writer calls it.
using System.Collections.Generic;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces
{
    /// <summary>A traffic object (vehicle, road object) of the traffic object library.</summary>
    public partial interface ITrafficObject
    {
        string Name { get; }
    }

    public partial interface ITrafficObjectService
    {
        /// <summary>The objects of the library.</summary>
        IEnumerable<ITrafficObject> TrafficObjects { get; }

        /// <summary>The parameter vector of the objects; the order of the list is the order in the vector.</summary>
        double[] WriteTrafficObjectsVector(IEnumerable<ITrafficObject> trafficObjects);
    }
}
