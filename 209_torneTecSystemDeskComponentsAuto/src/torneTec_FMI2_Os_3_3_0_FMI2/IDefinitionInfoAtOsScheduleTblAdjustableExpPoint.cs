/*
 * Describes the adjustable expiry point container, with two integer parameter definitions, one for
 * the maximum advance and one for the maximum retard.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("5c3e0d45-646b-52d5-aab3-e6a53c2d6db2")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {
        /// <summary>
        /// Advance and retard are separate definitions, so each carries its own IIntegerParam
        /// descriptor and neither is derived from the other in this interface.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxAdvance { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxRetard { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
