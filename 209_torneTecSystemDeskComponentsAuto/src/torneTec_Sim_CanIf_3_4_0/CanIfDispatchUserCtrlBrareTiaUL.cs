using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    /// <summary>
    /// Target API for the service CtrlBrareTia</summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("8944f3e3-fe21-5b5c-ae2c-c50506da268a")]
    public enum CanIfDispatchUserCtrlBrareTiaUL
    {
        CAN_SM, CDD
    }
}
