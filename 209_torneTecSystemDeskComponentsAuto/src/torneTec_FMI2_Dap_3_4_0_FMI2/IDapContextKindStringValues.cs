using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Dap_3_4_0_FMI2
{
    /// <summary>
    /// Interface declaration of the enumeration struct: DapContextKindStringValues
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("801448d1-b08a-5f29-8329-df9d022ee81a")]
    [ComVisible(true)]
    public interface IDapContextKindStringValues
    {

        // Accessors and methods of the enumeration struct:
        string IoPoints { get; }
        string TestPoints { get; }
        string RawDataAccessPoints { get; }
    }
}
