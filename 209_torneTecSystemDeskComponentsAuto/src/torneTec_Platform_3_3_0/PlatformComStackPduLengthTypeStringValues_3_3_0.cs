using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_3_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("b4f1f8a0-f54c-542d-8006-dd486ac768f6"), ComDefaultInterface(typeof(IPlatformComStackPduLengthTypeStringValues))]
    public partial class PlatformComStackPduLengthTypeStringValues : IPlatformComStackPduLengthTypeStringValues
    {
        public string uint8 { get => "uint8"; }
        public string uint16 { get => "uint16"; }
        public string uint32 { get => "uint32"; }
    }
}
