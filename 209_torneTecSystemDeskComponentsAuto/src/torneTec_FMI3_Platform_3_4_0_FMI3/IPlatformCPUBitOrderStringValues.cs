#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    
    
    /// <summary>
    /// String Constants for the ecuc-enum-parameter-type 'PlatformCPUBitOrder'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("10624678-1f91-52d0-9ae7-2ba6e613ed82")]
    public interface IPlatformCPUBitOrderStringValues
    {
        
        string LSB_FIRST
        {
            get;
        }
        
        string MSB_FIRST
        {
            get;
        }
    }
}
