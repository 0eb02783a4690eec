using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("8c98a4b7-1594-54e3-a7b9-73301412ed0a")]
    public interface IOsIocFunctionImplementationKindStringValues
    {
        string DO_NOT_CARE { get; }
        string FUNCTION { get; }
        string MACRO { get; }
    }
}
