using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    /// <summary>
    /// Interface declaration of the enumeration struct: DapDataFlowDirectionStringValues
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0dbf4ea2-cc31-54f4-b922-a1f4739020bc")]
    [ComVisible(true)]
    public interface IDapDataFlowDirectionStringValues
    {

        // Accessors and methods of the enumeration struct:
        string Read { get; }
        string Write { get; }
    }
}
