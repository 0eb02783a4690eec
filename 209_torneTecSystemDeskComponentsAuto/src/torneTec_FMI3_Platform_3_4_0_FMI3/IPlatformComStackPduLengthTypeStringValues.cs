#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    
    
    /// <summary>
    /// String Constants for the ecuc-enum-parameter-type 'PlatformComStackPduLengthType'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2791f6c5-6d0e-50b6-805f-02db5077bc8f")]
    public interface IPlatformComStackPduLengthTypeStringValues
    {
        
        string uint8
        {
            get;
        }
        
        string uint16
        {
            get;
        }
        
        string uint32
        {
            get;
        }
    }
}
