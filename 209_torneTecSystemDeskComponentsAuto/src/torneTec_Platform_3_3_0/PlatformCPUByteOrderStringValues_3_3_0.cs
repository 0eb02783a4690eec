using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("1bf1627f-da63-5777-ab4d-5a16c9491442"), ComDefaultInterface(typeof(IPlatformCPUByteOrderStringValues))]
    public partial class PlatformCPUByteOrderStringValues : IPlatformCPUByteOrderStringValues
    {
        public string LOW_BYTE_FIRST { get => "LOW_BYTE_FIRST"; }
        public string HIGH_BYTE_FIRST { get => "HIGH_BYTE_FIRST"; }
    }
}
