#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Platform_3_4_0_FMI3
{
    
    
    /// <summary>
    /// String Constants for the ecuc-enum-parameter-type 'PlatformCPUByteOrder'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3af0947f-e139-5ac9-a15b-642894219048")]
    public interface IPlatformCPUByteOrderStringValues
    {
        
        string LOW_BYTE_FIRST
        {
            get;
        }
        
        string HIGH_BYTE_FIRST
        {
            get;
        }
    }
}
