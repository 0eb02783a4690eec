// The traffic object types offered by ContourLineObjectTypesAutomation.AvailableElements, which reads the
// objects of the traffic object service into a string array ("these names are what Activate accepts"): their names.
using System.Collections.Generic;
using System.Linq;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    public static class TrafficObjectNames
    {
        /// <summary>The names of the traffic objects, in the order of the service.</summary>
        public static string[] ToArray(this IEnumerable<ITrafficObject> trafficObjects)
        {
            return trafficObjects.Select(trafficObject => trafficObject.Name).ToArray();
        }
    }
}
