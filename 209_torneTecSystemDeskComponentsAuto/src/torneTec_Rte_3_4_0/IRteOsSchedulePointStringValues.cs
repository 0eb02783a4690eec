using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [Guid("8fbdea49-5b66-51a5-8538-5b8b13c72f01")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IRteOsSchedulePointStringValues
    {
        string CONDITIONAL { get; }
        string NONE { get; }
        string UNCONDITIONAL { get; }
    }
}
