using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    #region INvMBlockCrcTypeStringValues

    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("fe7b7324-fbae-56b2-9bf4-0b18bbd92b2d")]
    public interface INvMBlockCrcTypeStringValues
    {
        string NVM_CRC16 { get; }

        string NVM_CRC32 { get; }

        string NVM_CRC8 { get; }

    } // INvMBlockCrcTypeStringValues
    #endregion // of INvMBlockCrcTypeStringValues
} // of Namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
