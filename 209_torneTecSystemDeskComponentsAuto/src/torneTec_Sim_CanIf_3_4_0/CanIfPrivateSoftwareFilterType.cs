using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d6c1f720-a8b9-5d0f-a5e5-a07f3f806463")]
    public enum CanIfPrivateSoftwareFilterType
    {
        BINARY, INDEX, LINEAR, TABLE
    }
}
