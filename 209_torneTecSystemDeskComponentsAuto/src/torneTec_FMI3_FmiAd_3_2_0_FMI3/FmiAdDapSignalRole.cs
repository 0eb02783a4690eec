using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 


   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("1402c54d-cd9e-53fc-a0c8-7a308bccfa52")]  
    public enum FmiAdDapSignalRole
    {
 
        Signal = 0,
 
        Factor = 1,
 
        Offset = 2 
    }

    #pragma warning restore CS1591 
}
