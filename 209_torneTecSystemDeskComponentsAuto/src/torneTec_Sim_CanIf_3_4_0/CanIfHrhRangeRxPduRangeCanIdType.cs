using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("17c1d059-0357-542a-89f4-a59d3917b4b4")]
    public enum CanIfHrhRangeRxPduRangeCanIdType
    {
        EXTENDED, STANDARD
    }
}
