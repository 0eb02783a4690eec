using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("fc73575e-e29c-524b-953a-ca668e5cdcb6"), ComDefaultInterface(typeof(IRteExpectedTaskTypeStringValues))]
    public partial class RteExpectedTaskTypeStringValues : IRteExpectedTaskTypeStringValues
    {
        public string BASIC { get => "BASIC"; }
        public string EXTENDED { get => "EXTENDED"; }
    }
}
