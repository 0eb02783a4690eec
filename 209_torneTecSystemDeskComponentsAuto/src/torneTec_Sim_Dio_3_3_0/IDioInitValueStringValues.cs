/*
 * Declares two read-only string properties, STD_LOW and STD_HIGH, exposed to COM under a fixed
 * Guid. DioInitValue in the 3_4_0 namespace carries the same two names as the int enum members 0
 * and 1.
 */
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_3_0
{
#pragma warning disable 108
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.GuidAttribute("49459695-49ed-50b4-ad71-ff21eed0835e")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IDioInitValueStringValues
    {
        string STD_LOW
        {
            get;
        }
    
        string STD_HIGH
        {
            get;
        }
    }

#pragma warning restore 108
}
