using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("68a84668-771d-5f5f-8831-cc46dfd85875"), ComDefaultInterface(typeof(IRteBypassSupportStringValues))]
    public partial class RteBypassSupportStringValues : IRteBypassSupportStringValues
    {
        public string COMPONENT_WRAPPER { get => "COMPONENT_WRAPPER"; }
        public string NONE { get => "NONE"; }
    }
}
