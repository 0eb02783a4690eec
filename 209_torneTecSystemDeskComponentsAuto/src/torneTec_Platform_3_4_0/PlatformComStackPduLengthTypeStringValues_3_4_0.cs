using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("90f6a1c7-dd14-578f-ae17-450fb098047d"), ComDefaultInterface(typeof(IPlatformComStackPduLengthTypeStringValues))]
    public partial class PlatformComStackPduLengthTypeStringValues : IPlatformComStackPduLengthTypeStringValues
    {
        public string uint8 { get => "uint8"; }
        public string uint16 { get => "uint16"; }
        public string uint32 { get => "uint32"; }
    }
}
