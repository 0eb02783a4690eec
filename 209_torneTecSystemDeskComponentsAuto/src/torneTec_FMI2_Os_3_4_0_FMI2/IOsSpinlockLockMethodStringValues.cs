using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true), Guid("58b49cdf-b072-5802-82f8-304184f9fef5")]
    public partial interface IOsSpinlockLockMethodStringValues
    {

        #region Properties
        string LOCK_ALL_INTERRUPTS { get; }
        string LOCK_CAT2_INTERRUPTS { get; }
        string LOCK_NOTHING { get; }
        string LOCK_WITH_RES_SCHEDULER { get; }
        #endregion Properties
    }
}
