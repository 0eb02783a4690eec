using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
{
    #region INvMApiConfigClassStringValues

    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("5b5092b4-e55e-53e7-8f7b-e95f3f4b2dc9")]
    public interface INvMApiConfigClassStringValues
    {
        string NVM_API_CONFIG_CLASS_1 { get; }

        string NVM_API_CONFIG_CLASS_2 { get; }

        string NVM_API_CONFIG_CLASS_3 { get; }

    } // INvMApiConfigClassStringValues
    #endregion // of INvMApiConfigClassStringValues
} // of Namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_2_0
