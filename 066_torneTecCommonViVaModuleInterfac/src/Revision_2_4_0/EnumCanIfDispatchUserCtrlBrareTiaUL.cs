using torneTec.CmnEcuConfigBaseServices;
using System.Linq;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    /// <summary>
    /// This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("This parameter defines the upper layer (UL) module to which the notifications of all ControllerBrareTia events from the CAN Driver modules have to be routed via <User_ControllerBrareTia>. There is no possibility to configure no upper layer (UL) module as the provider of <User_ControllerBrareTia>.")]
    public enum EnumCanIfDispatchUserCtrlBrareTiaUL
    {
        CAN_SM,
        CDD,
    }
}
