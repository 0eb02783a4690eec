using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// String values of enumerator PlatformComStackPduLengthType
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("923f2e20-672c-5cc3-9997-03f84b6409e5")]
    public interface IPlatformComStackPduLengthTypeStringValues
    {
        string uint8 { get; }
        string uint16 { get; }
        string uint32 { get; }
    }
}
