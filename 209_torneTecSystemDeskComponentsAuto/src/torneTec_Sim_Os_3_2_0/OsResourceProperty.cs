using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e093f48c-ed00-5550-b3ef-520c61a3d392")]
    public enum OsResourceProperty
    {
        INTERNAL,
        LINKED,
        STANDARD,
    }
}
