/*
 * Gathers the RteInterventionPointRef paths of all intervention service containers into one set.
 * An intervention point counts as already mapped when its ToString() result equals one of those
 * paths.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    internal class MappedPoints
    {
        private readonly HashSet<string> mappedPointPaths;

        public MappedPoints(IContainers<IRteInterventionService> interventionServices)
        {
            mappedPointPaths = new HashSet<string>();
            foreach (var interventionService in interventionServices)
            {
                foreach (var pointRef in interventionService.RteInterventionPointRef)
                {
                    // References that repeat across services collapse into a single set entry.
                    mappedPointPaths.Add(pointRef);
                }
            }
        }

        public bool IsAlreadyMapped(IRteInterventionPoint interventionPoint)
        {
            // The lookup is an exact string match, and with no services it is always false.
            return mappedPointPaths.Contains(interventionPoint.ToString());
        }
    }
}
