using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("917fa7f1-ead7-5c3a-bd39-f06c52338d43"), ComDefaultInterface(typeof(IPlatformCPUBitOrderStringValues))]
    public partial class PlatformCPUBitOrderStringValues : IPlatformCPUBitOrderStringValues
    {
        public string LSB_FIRST { get => "LSB_FIRST"; }
        public string MSB_FIRST { get => "MSB_FIRST"; }
    }
}
