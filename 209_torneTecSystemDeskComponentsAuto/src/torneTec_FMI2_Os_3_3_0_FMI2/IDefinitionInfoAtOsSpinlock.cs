/*
 * Describes a spinlock container definition: an enumeration parameter definition for the lock
 * method and two internal reference definitions, one for accessing applications and one for a
 * successor spinlock.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_3_0_FMI2
{
    /// <summary>
    /// Auto-generated interface (.NET Standard 2.0-compatible) to define containers, parameters, and references in AUTOSAR BSW description files.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.Guid("25b62384-b5ce-586c-9246-8caf42bfde3e")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    public interface IDefinitionInfoAtOsSpinlock
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsSpinlockLockMethod { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockAccessingApplication { get; }

        /// <summary>
        /// The successor is declared as an IInternalRef, not as an IForeignRef like the code
        /// location reference on the task definition.
        /// </summary>
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockSuccessor { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
#pragma warning restore 1591
