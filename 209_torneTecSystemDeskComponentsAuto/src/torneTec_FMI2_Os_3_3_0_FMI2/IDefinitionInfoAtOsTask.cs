/*
 * Describes a task container definition, the widest of these definition interfaces: two integer
 * parameter definitions, a float period, an enumeration schedule, a function-name callback
 * parameter, three internal reference definitions, one foreign reference definition and one nested
 * autostart container. As elsewhere, typed properties give each definition by name, while the Get
 * methods return general-typed arrays for generic traversal.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("fb4c11ae-b632-5d1d-921d-03064f7a849c")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsTask
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskActivation { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskPriority { get; }

        /// <summary>
        /// The period is a float parameter definition, unlike the integer activation and priority
        /// definitions beside it.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTaskPeriod { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsTaskSchedule { get; }

        /// <summary>
        /// This is a function-name parameter definition, a kind that appears only here among these
        /// interfaces.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTaskXcpServiceCallback { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAccessingApplication { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskEventRef { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskResourceRef { get; }

        /// <summary>
        /// This is the only foreign reference definition in these interfaces; every other reference
        /// here is an IInternalRef.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef { get; }

        /// <summary>
        /// Autostart is a nested container, and its typed reference is declared in
        /// IDefinitionInfoAtOsTaskAutostart.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTaskAutostart { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
