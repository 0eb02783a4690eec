using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("cd297a13-4748-521d-bc53-4e282296e054"), ComDefaultInterface(typeof(IPlatformCPUTypeStringValues))]
    public partial class PlatformCPUTypeStringValues : IPlatformCPUTypeStringValues
    {
        public string CPU_TYPE_8 { get => "CPU_TYPE_8"; }
        public string CPU_TYPE_16 { get => "CPU_TYPE_16"; }
        public string CPU_TYPE_32 { get => "CPU_TYPE_32"; }
        public string CPU_TYPE_64 { get => "CPU_TYPE_64"; }
    }
}
