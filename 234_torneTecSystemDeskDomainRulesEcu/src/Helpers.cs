using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.ValidationRulesBase;
using System.Linq;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration;

internal static class Helpers
{
    /// <summary>
    /// Definition paths for the Dap module under three targets.
    /// </summary>
    internal static readonly string[] DapDefinitions = new string[] { "/torneTec_Sim/Dap", "/torneTec_FMI2/Dap", "/torneTec_FMI3/Dap" };

    /// <summary>
    /// Attempt to load <see cref="SystemInstance"/> and <see cref="EcuInstanceInstance"/> using the current validation context.
    /// </summary>
    /// <param name="validationManager">Any validation rule context.</param>
    /// <param name="systemInstance">Unpack system instance!</param>
    /// <param name="ecuInstance">Unpack ECU instance or null.</param>
    /// <returns>True iff successfully obtained instance. In this case, systemInstance will be non-null and ecuInstance will be the matching instance of ECU <see cref="IValidationManagerForRules.ContextEcuConfiguration"/> or null if the field was not set.</returns>
    internal static bool TryGetValidationContextInstances(IValidationManagerForRules validationManager,
        out SystemInstance systemInstance,
        out EcuInstanceInstance ecuInstance)
    {
        if (!TryGetValidationContext(validationManager, out var contextSystem, out var contextEcu))
        {
            systemInstance = null;
            ecuInstance = null;
            return false;
        }

        systemInstance = validationManager.GetSystemInstance(contextSystem);

        ecuInstance = null;
        // The ECU lookup runs only when a context ECU exists. If the system instance is missing or
        // does not contain that ECU, the method returns false and ecuInstance stays null.
        return systemInstance is not null
            && (contextEcu is null || systemInstance.ECUs.TryGetValue(contextEcu, out ecuInstance));
    }

    /// <summary>
    /// Attempt to load the used System and ECU from a validation context
    /// </summary>
    /// <param name="validationManager">Any validation rule context</param>
    /// <param name="contextSystem">Unpack the used system!</param>
    /// <param name="contextEcu">Unpack the ECU configuration ECU (may be null)</param>
    /// <returns>True iff successfully obtained entities. In this case, contextSystem will be non-null and ecu will be the ECU of <see cref="IValidationManagerForRules.ContextEcuConfiguration"/> or null if the field was not set.</returns>
    internal static bool TryGetValidationContext(IValidationManagerForRules validationManager,
        out ISystem contextSystem,
        out IEcuInstance contextEcu)
    {
        if (validationManager is null)
        {
            contextSystem = null;
            contextEcu = null;
            return false;
        }

        // An ECU configuration context takes precedence over the plain system context, and both
        // its system and its ECU reference must resolve for success.
        if (validationManager.ContextEcuConfiguration is not null)
        {
            contextSystem = validationManager.ContextEcuConfiguration.EcuExtractSystemRef.Value;
            contextEcu = validationManager.ContextEcuConfiguration.EcuInstanceRef.Value;
            return contextSystem is not null && contextEcu is not null;
        }

        // Without an ECU configuration, only the context system is used and the ECU stays null,
        // which is still a success.
        contextSystem = validationManager.ContextSystem;
        contextEcu = null;
        return contextSystem is not null;
    }

    /// <summary>
    /// Return the runnable entity of the given rteEvent
    /// </summary>
    /// <param name="rteEventToTaskMapping">Module interface for rte event to task mapping module</param>
    /// <param name="moduleManager">Module manager</param>
    internal static IRunnableEntity GetRunnableEntity(IRteEventToTaskMapping rteEventToTaskMapping, ModuleManager moduleManager)
    {
        if (rteEventToTaskMapping is not null)
        {
            var rteEvent = GetRteEvent(rteEventToTaskMapping, moduleManager);
            if (rteEvent is not null)
            {
                // Returns the runnable the event starts on, or null when the event or its
                // reference does not resolve.
                return rteEvent.StartOnEventRef.Value;
            }
        }
        return null;
    }

    /// <summary>
    /// Return the rte event of the RteEventToTaskMapping
    /// </summary>
    /// <param name="rteEventToTaskMapping">Module interface for rte event to task mapping module</param>
    /// <param name="moduleManager">Module manager</param>
    internal static torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent GetRteEvent(IRteEventToTaskMapping rteEventToTaskMapping, ModuleManager moduleManager)
    {
        // The event is resolved only when the mapping is assigned to a task. A mapping with an
        // empty task reference yields null even if its event reference is set.
        if (rteEventToTaskMapping is not null && !string.IsNullOrEmpty(rteEventToTaskMapping.RteMappedToTaskRef))
        {
            // A target that is not an RTE event yields null through the "as" cast.
            return moduleManager.GetRefTargetObject(rteEventToTaskMapping.RteEventRef) as DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent;
        }
        return null;
    }

    /// <summary>
    ///  Returns the activated os task specified with task reference in RteUsedOsActivations list
    /// </summary>
    internal static IRteUsedOsActivation GetRteOsActivation(IRte rteModule, string taskRef)
    {
        if (rteModule is null || taskRef is null)
        {
            return null;
        }

        // Interactions are searched in order, and the first activation whose task reference
        // matches exactly by ordinal string equality wins.
        foreach (var rteOsInteraction in rteModule.RteOsInteraction)
        {
            var activatedTask = rteOsInteraction.RteUsedOsActivation.FirstOrDefault(r => r.RteActivationOsTaskRef == taskRef);
            if (activatedTask is not null)
            {
                return activatedTask;
            }
        }

        return null;
    }
}
