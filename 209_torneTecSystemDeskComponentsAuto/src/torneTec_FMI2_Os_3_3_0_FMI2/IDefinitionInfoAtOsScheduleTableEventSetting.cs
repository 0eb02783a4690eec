/*
 * Describes the event-setting container that the expiry point definition lists among its nested
 * containers, with two internal reference definitions and no typed parameter or container
 * properties.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("62e16308-f2c0-5f6e-a604-b9d715c86286")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTableEventSetting
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventRef { get; }

        /// <summary>
        /// Kept apart from the event reference above, so a tool reading one event-setting entry
        /// needs both definitions, one for the event and one for the task.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventTaskRef { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
