using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 


   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("8b3966bc-cfc8-5cfa-ad2f-14ae734341ca")]  
    public enum FmiAdVarCausality
    {
 
        input = 0,
 
        output = 1,
 
        parameter = 2 
    }

    #pragma warning restore CS1591 
}
