using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eep_3_2_0
{
    [Guid("e4934c6a-9cb8-5148-9b4c-0adaf1ed9f9d")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IEepDefaultModeStringValues
    {
        string MEMIF_MODE_FAST { get; }
        string MEMIF_MODE_SLOW { get; }
    }
}
