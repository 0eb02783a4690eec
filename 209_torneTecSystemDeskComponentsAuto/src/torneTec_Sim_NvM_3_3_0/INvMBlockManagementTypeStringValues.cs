using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    /// <summary>
    /// String holder helper class, containing all string values of the ECUC enumeration type NvMBlockManagementType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("799ffd35-a7b4-5732-86b0-42b96ea0abb1")]
    [ComVisible(true)]
    public interface INvMBlockManagementTypeStringValues
    {
        string NVM_BLOCK_DATASET { get; }
        string NVM_BLOCK_NATIVE { get; }
        string NVM_BLOCK_REDUNDANT { get; }
    }
}
