using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("a28aabb3-47c1-52c2-84f0-67a4bdf9be49"), ComDefaultInterface(typeof(IPlatformComStackPduIdTypeStringValues))]
    public partial class PlatformComStackPduIdTypeStringValues : IPlatformComStackPduIdTypeStringValues
    {
        public string uint8 { get => "uint8"; }
        public string uint16 { get => "uint16"; }
    }
}
