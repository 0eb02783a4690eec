/*
 * Describes an expiry point of a schedule table definition: one integer offset parameter
 * definition and three nested container definitions, for event setting, task activation and
 * adjustable expiry. The nested containers are reached only as IContainer; the same-named
 * interfaces in this namespace declare their typed members.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("79d9ab0b-87d6-5c83-87b4-c2d9601ddb54")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
        /// <summary>
        /// The offset is the only parameter definition declared here; every other definition at an
        /// expiry point is reached through the nested containers below.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExpPointOffset { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableEventSetting { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableTaskActivation { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTblAdjustableExpPoint { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
