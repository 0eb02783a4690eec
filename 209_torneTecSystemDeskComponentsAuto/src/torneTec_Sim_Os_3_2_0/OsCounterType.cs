using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e3d22cc5-ff9e-573a-af58-09b721efa3d9")]
    public enum OsCounterType
    {
        HARDWARE,
        SOFTWARE,
    }
}
