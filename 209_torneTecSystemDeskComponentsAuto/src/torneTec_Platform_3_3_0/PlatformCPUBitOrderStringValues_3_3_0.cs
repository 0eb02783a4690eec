using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("6bde625e-d47a-52b2-b9cb-3e993967a6d9"), ComDefaultInterface(typeof(IPlatformCPUBitOrderStringValues))]
    public partial class PlatformCPUBitOrderStringValues : IPlatformCPUBitOrderStringValues
    {
        public string LSB_FIRST { get => "LSB_FIRST"; }
        public string MSB_FIRST { get => "MSB_FIRST"; }
    }
}
