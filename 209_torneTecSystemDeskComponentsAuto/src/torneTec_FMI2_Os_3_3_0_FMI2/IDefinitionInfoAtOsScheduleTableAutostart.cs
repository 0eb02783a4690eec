/*
 * Describes the autostart container of a schedule table definition: two integer parameter
 * definitions, an enumeration parameter definition and one internal reference definition, all
 * read-only. It also declares the three generic array getters that every definition interface in
 * this namespace declares, and it declares no nested container property of its own.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("182d5dd2-50fe-5dd2-8f5a-1a067f122f3e")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTableAutostart
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableAbsValue { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableRelOffset { get; }

        /// <summary>
        /// The autostart type is an IEnumerationParam definition rather than a C# enum, so its
        /// allowed values are not fixed by this interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTableAutostartType { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableAppModeRef { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
