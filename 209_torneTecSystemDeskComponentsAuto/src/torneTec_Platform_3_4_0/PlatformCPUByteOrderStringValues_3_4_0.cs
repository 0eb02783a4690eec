using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("a10016f2-6251-55b4-9bae-f84860900daf"), ComDefaultInterface(typeof(IPlatformCPUByteOrderStringValues))]
    public partial class PlatformCPUByteOrderStringValues : IPlatformCPUByteOrderStringValues
    {
        public string LOW_BYTE_FIRST { get => "LOW_BYTE_FIRST"; }
        public string HIGH_BYTE_FIRST { get => "HIGH_BYTE_FIRST"; }
    }
}
