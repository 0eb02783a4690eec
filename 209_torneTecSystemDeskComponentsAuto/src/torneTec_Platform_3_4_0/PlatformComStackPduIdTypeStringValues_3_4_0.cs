using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("fcac94f9-8f99-596a-ad30-73ca81e0c39f"), ComDefaultInterface(typeof(IPlatformComStackPduIdTypeStringValues))]
    public partial class PlatformComStackPduIdTypeStringValues : IPlatformComStackPduIdTypeStringValues
    {
        public string uint8 { get => "uint8"; }
        public string uint16 { get => "uint16"; }
    }
}
