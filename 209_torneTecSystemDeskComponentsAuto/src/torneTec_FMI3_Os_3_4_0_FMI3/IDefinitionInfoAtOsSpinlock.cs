using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{

    /// <summary>
    /// Defines the interface IDefinitionInfoAtOsSpinlock that allows access to metadata information provided for container OsSpinlock in the MSR description file (DefinitionInfo.xml).
    /// </summary>
    /// <version>
    /// AutomationBase: 1.1.2.28.
    /// </version>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("45c06136-77c0-5c16-a2c2-f71e85ddc4dd")]
    [ComVisible(true)]
    public interface IDefinitionInfoAtOsSpinlock
    {

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IEnumerationParam OsSpinlockLockMethod { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsSpinlockAccessingApplication { get; }

        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IInternalRef OsSpinlockSuccessor { get; }
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IGenericParam[] GetParameters();
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IGenericRef[] GetReferences();
        /// <version>
        /// AutomationBase: 1.1.2.28.
        /// </version>
        IContainer[] GetContainers();
    }
}
