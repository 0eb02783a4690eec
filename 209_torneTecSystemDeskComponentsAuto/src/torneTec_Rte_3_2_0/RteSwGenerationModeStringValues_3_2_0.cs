using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("cef34a70-776a-55b1-aa9b-02a4f4884910"), ComDefaultInterface(typeof(IRteSwGenerationModeStringValues))]
    public partial class RteSwGenerationModeStringValues : IRteSwGenerationModeStringValues
    {
        public string VENDOR_MODE { get => "VENDOR_MODE"; }
        public string COMPATIBILITY_MODE { get => "COMPATIBILITY_MODE"; }
        public string DERIVED { get => "DERIVED"; }
        public string COMPATIBILITY_MODE_NO_SRC_OPT { get => "COMPATIBILITY_MODE_NO_SRC_OPT"; }
    }
}
