using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("dc9b7652-f05f-5018-9418-2ba9ecb0556a"), ComDefaultInterface(typeof(IRteOptimizationModeStringValues))]
    public partial class RteOptimizationModeStringValues : IRteOptimizationModeStringValues
    {
        public string MEMORY { get => "MEMORY"; }
        public string RUNTIME { get => "RUNTIME"; }
    }
}
