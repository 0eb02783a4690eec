using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame
{
    /// <summary>
    /// It was introduced in SystemDesk 7.1.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisibleAttribute(true)]
    [Guid("8b66ef44-46fe-41d4-a423-f8da3759ad11")]
    public enum DiagnosticRecordTriggerEnum
    { 
        undefined = 0, // placeholder for undefined enum values
        Confirmed = 1,
        Custom = 2,
        FdcThreshold = 3,
        Pending = 4,
        TestFailed = 5,
        TestFailedThisOperationCycle = 6,
        TestPassed = 7,
    }
}
