using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("a9dd1df8-10f0-52c1-b25f-12a22983a14b"), ComDefaultInterface(typeof(IRteOsSchedulePointStringValues))]
    public partial class RteOsSchedulePointStringValues : IRteOsSchedulePointStringValues
    {
        public string CONDITIONAL { get => "CONDITIONAL"; }
        public string NONE { get => "NONE"; }
        public string UNCONDITIONAL { get => "UNCONDITIONAL"; }
    }
}
