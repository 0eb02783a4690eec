using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4355813d-4ec6-5b25-932d-af5899afd319")]
    public enum OsScheduleTblSyncStrategy
    {
        EXPLICIT,
        IMPLICIT,
        NONE,
    }
}
