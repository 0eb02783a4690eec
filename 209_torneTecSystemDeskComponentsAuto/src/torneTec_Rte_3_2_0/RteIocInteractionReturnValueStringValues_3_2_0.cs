using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("d3003f92-de80-540f-8bab-ee890b7df389"), ComDefaultInterface(typeof(IRteIocInteractionReturnValueStringValues))]
    public partial class RteIocInteractionReturnValueStringValues : IRteIocInteractionReturnValueStringValues
    {
        public string RTE_COM { get => "RTE_COM"; }
        public string RTE_IOC { get => "RTE_IOC"; }
    }
}
