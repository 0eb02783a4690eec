#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    
    
    /// <summary>
    /// String Constants for the ecuc-enum-parameter-type 'PlatformCPUType'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fbde70df-1f60-5ba3-8d2b-d6a891198ad3")]
    public interface IPlatformCPUTypeStringValues
    {
        
        string CPU_TYPE_8
        {
            get;
        }
        
        string CPU_TYPE_16
        {
            get;
        }
        
        string CPU_TYPE_32
        {
            get;
        }
        
        string CPU_TYPE_64
        {
            get;
        }
    }
}
