/*
 * An int-backed, COM-visible enum that fixes STD_LOW at 0 and STD_HIGH at 1;
 * IDioInitValueStringValues in the 3_3_0 namespace exposes the same two names as strings.
 */
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dio_3_4_0
{
#pragma warning disable 108
    [global::System.Runtime.InteropServices.GuidAttribute("f71a24d3-d9cf-52ba-9980-0ee7d9072e9f")]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum DioInitValue : int
    {
        STD_LOW = 0,
        STD_HIGH = 1,
    }

#pragma warning restore 108
}
