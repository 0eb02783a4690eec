using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
    ///<summary>
    ///BSW definition information for spinlock (OS_SPINLOCK).
    ///</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6A4192F1-0DF5-5D1D-9A8F-5D7E1Af83E34")]
    public interface IDefinitionInfoAtOsSpinlock
    {
        IEnumerationParam OsSpinlockLockMethod { get; }
        IInternalRef OsSpinlockAccessingApplication { get; }
        IInternalRef OsSpinlockSuccessor { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
