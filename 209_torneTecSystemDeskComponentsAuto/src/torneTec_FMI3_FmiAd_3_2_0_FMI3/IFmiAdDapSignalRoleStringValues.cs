using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace  torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_2_0_FMI3
{
    #pragma warning disable CS1591 


   [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisible(true)]
    [Guid("5915154c-1bf7-50d5-a94f-4a9b4ede55a7")]  
    public interface IFmiAdDapSignalRoleStringValues
    { 
 
        string Signal
        { 
            [return : MarshalAs(UnmanagedType.BStr)] 
            get;
        } 
 
        string Factor
        { 
            [return : MarshalAs(UnmanagedType.BStr)] 
            get;
        } 
 
        string Offset
        { 
            [return : MarshalAs(UnmanagedType.BStr)] 
            get;
        } 

    }

    #pragma warning restore CS1591 
}
