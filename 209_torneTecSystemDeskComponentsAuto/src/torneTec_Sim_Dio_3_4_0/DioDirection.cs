/*
 * An int-backed, COM-visible enum with explicit values, Input 0 and Output 1, so reordering the
 * members would not change the numbers that COM clients see.
 */
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
#pragma warning disable 108
    [global::System.Runtime.InteropServices.GuidAttribute("6f328e8c-96f2-50b6-968e-dbe23b0f4eec")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum DioDirection : int
    {
        Input = 0,
        Output = 1,
    }

#pragma warning restore 108
}
