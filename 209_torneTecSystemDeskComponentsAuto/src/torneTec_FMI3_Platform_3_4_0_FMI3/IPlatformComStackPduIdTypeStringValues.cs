#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    
    
    /// <summary>
    /// String Constants for the ecuc-enum-parameter-type 'PlatformComStackPduIdType'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7bf1ceb1-0e39-55d8-80f6-c43914d7f4a3")]
    public interface IPlatformComStackPduIdTypeStringValues
    {
        
        string uint8
        {
            get;
        }
        
        string uint16
        {
            get;
        }
    }
}
