using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0;
using System;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_2_0
{
    /// <summary>Enumeration type for the litterals of the EcuMDefaultShutdownTarget.</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d35bb2cd-2096-53f5-93b5-e20b163117ba")]
    public enum EcuMDefaultShutdownTarget
    {
        EcuMShutdownTargetOff,
        EcuMShutdownTargetReset,
        EcuMShutdownTargetSleep
    }
}
