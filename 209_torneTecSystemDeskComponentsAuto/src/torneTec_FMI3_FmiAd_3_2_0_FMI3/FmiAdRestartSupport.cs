using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 


   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("39f8e2df-e2be-51c9-aec1-75d1042fc003")]  
    public enum FmiAdRestartSupport
    {
 
        Disabled = 0,
 
        DumpFile = 1,
 
        LocalMemory = 2 
    }

    #pragma warning restore CS1591 
}
