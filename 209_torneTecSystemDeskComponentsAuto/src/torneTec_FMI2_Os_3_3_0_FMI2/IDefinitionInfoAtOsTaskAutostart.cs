/*
 * Describes the autostart container of a task definition, which holds a single internal reference
 * definition to an application mode, plus the generic getters.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("8fe40bd8-9c33-5f2e-9592-66262389c874")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsTaskAutostart
    {
        /// <summary>
        /// The schedule table autostart also declares offset and type parameters, but the task
        /// autostart definition declares only this mode reference.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAppModeRef { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
