/*
 * Describes a time constant container definition, pairing a float value parameter definition with
 * a string name parameter definition; it declares no references or nested containers.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("d2e672f7-e656-5b7b-bb33-47e62ff0481e")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsTimeConstant
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTimeValue { get; }

        /// <summary>
        /// This is the only string parameter definition among these interfaces, so the constant's
        /// name is held as text next to its numeric value.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsConstName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
