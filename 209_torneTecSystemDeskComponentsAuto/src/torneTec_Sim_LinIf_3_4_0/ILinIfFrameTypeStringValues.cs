using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("880812ea-067f-50fb-bdca-05890f67b8be")]
    public interface ILinIfFrameTypeStringValues
    {
        string ASSIGN { get; }

        string ASSIGN_FRAME_ID_RANGE { get; }

        string ASSIGN_NAD { get; }

        string CONDITIONAL { get; }

        string EVENT_TRIGGERED { get; }

        string FREE { get; }

        string MRF { get; }

        string SAVE_CONFIGURATION { get; }

        string SPORADIC { get; }

        string SRF { get; }

        string UNASSIGN { get; }

        string UNCONDITIONAL { get; }
    }
}
