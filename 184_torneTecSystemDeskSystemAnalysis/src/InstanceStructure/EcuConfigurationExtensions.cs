// The BSW implementations of an ECU configuration as EcuConfigurationInstance reads them; no file of this folder holds them.
namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    public static class EcuConfigurationExtensions
    {
        /// <summary>
        /// The BSW implementations that the active module configurations of the ECU configuration describe (their module
        /// description reference), each once.
        /// </summary>
        public static IEnumerable<IBswImplementation> GetBswImplementations(this IEcuConfiguration ecuConfiguration, ComponentInstance ecuFlatView)
        {
            return ecuConfiguration.GetModuleConfigurationValues(false)
                .Select(module => module.ModuleDescriptionRef.Value)
                .Where(implementation => implementation != null)
                .Distinct()
                .ToList();
        }
    }
}
