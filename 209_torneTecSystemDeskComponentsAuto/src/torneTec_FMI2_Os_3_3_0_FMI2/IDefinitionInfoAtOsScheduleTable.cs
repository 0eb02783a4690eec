/*
 * Describes the definition of a schedule table container in the Os module: an integer and a
 * boolean parameter definition, two internal reference definitions and three nested container
 * definitions, each as a read-only typed property. The three Get methods return arrays typed only
 * by the general parameter, reference and container interfaces, which suits code that walks
 * definitions without knowing this container's members. The fixed Guid and ComVisible(true) keep
 * the interface ID stable for COM clients, and warning 1591 is switched off so these public
 * members need no XML doc comments.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("21a5035d-3718-5f59-bbb0-f76030fbff6b")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsScheduleTable
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableDuration { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsScheduleTableRepeating { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableCounterRef { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSchTblAccessingApplication { get; }

        /// <summary>
        /// Nested definitions come back only as IContainer; typed accessors for containers of these
        /// names are declared by the matching IDefinitionInfoAtOsScheduleTable interfaces in this
        /// namespace.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableAutostart { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableExpiryPoint { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableSync { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
