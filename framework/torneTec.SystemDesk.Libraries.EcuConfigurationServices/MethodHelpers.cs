// Helpers on the module wrappers that the ECU-configuration validation rules (234) import statically.
using System;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util
{
    public static class MethodHelpers
    {
        /// <summary>
        /// The RTE event that an event-to-task mapping container names in its RteEventRef parameter, resolved by the module
        /// manager of its wrapper; null where the mapping names none or the reference names no RTE event.
        /// </summary>
        public static IRTEEvent GetRteEvent(this IModuleContainer eventToTaskMapping, ModuleManager moduleManager)
        {
            if (!(eventToTaskMapping is ModuleContainer container) || moduleManager == null)
            {
                return null;
            }

            var reference = container.ParameterValues.Where(p => p.Key == "RteEventRef").Select(p => Convert.ToString(p.Value)).FirstOrDefault();
            return moduleManager.GetRefTargetObject(reference) as IRTEEvent;
        }
    }
}
