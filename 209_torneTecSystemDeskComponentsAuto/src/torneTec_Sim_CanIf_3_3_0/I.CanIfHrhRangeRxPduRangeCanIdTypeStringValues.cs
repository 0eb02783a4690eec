using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_CanIf_3_3_0
{
    [Guid("d3cd347e-7e8b-5e21-86a5-42db24e3bcf0")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface ICanIfHrhRangeRxPduRangeCanIdTypeStringValues
    {
        
        string EXTENDED { get; }
        
        string STANDARD { get; }
    }
}
