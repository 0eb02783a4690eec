using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("9471a20b-ecf2-548d-bf2d-2ea7429e1b98"), ComDefaultInterface(typeof(IRteInterventionPointKindStringValues))]
    public partial class RteInterventionPointKindStringValues : IRteInterventionPointKindStringValues
    {
        public string Read { get => "Read"; }
        public string Status { get => "Status"; }
        public string Write { get => "Write"; }
    }
}
