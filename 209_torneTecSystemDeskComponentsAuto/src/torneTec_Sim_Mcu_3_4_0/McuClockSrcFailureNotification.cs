using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
    /// <summary>
    /// Enumeration description of type 'McuClockSrcFailureNotification'.
    /// </summary>
    [GuidAttribute("c605ae69-3a2d-514a-992c-e02103c7be49")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum McuClockSrcFailureNotification
    {
        DISABLED = 0,
        ENABLED = 1,
    }
}
