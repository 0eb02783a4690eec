using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.Collections.Concurrent;
using System.Transactions;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <summary>
    /// Provides information about the OsSpinlock's definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IDefinitionInfoAtOsSpinlock))]
    [System.Runtime.InteropServices.Guid("b5f5ddcf-fe37-5fdc-a1b0-90121b72f8f7")]
    public class _DefinitionInfoAtOsSpinlock : IDefinitionInfoAtOsSpinlock
    {
        #region Parameter definitions
        public AutomationFacade.DefinitionInformation.IEnumerationParam OsSpinlockLockMethod => new EnumerationParam("OsSpinlockLockMethod", "/torneTec_FMI2/Os/OsSpinlock/OsSpinlockLockMethod", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LOCK_NOTHING", false);
        #endregion

        #region Reference definitions
        public AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockAccessingApplication => new InternalRef("OsSpinlockAccessingApplication", "/torneTec_FMI2/Os/OsSpinlock/OsSpinlockAccessingApplication", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
        public AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockSuccessor => new InternalRef("OsSpinlockSuccessor", "/torneTec_FMI2/Os/OsSpinlock/OsSpinlockSuccessor", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock");
        #endregion

        #region Container definitions
        #endregion

        public AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters() => [OsSpinlockLockMethod];
        public AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences() => [OsSpinlockAccessingApplication, OsSpinlockSuccessor];
        public AutomationFacade.DefinitionInformation.IContainer[] GetContainers() => [];
    }
}
