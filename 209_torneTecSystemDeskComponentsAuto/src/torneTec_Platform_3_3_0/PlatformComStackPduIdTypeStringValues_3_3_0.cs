using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("afa25542-789c-5a3e-891d-cd51eb64badc"), ComDefaultInterface(typeof(IPlatformComStackPduIdTypeStringValues))]
    public partial class PlatformComStackPduIdTypeStringValues : IPlatformComStackPduIdTypeStringValues
    {
        public string uint8 { get => "uint8"; }
        public string uint16 { get => "uint16"; }
    }
}
