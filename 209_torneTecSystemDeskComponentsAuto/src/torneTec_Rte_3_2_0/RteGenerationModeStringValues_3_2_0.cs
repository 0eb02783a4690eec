using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("380588b9-67a0-5667-a2e3-0d879063ee9a"), ComDefaultInterface(typeof(IRteGenerationModeStringValues))]
    public partial class RteGenerationModeStringValues : IRteGenerationModeStringValues
    {
        public string COMPATIBILITY_MODE { get => "COMPATIBILITY_MODE"; }
        public string COMPATIBILITY_MODE_NO_SRC_OPT { get => "COMPATIBILITY_MODE_NO_SRC_OPT"; }
        public string VENDOR_MODE { get => "VENDOR_MODE"; }
    }
}
