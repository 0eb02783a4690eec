using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// String values of enumerator PlatformComStackPduIdType
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e1914e59-2e3e-541d-9817-91d8d48b03f5")]
    public interface IPlatformComStackPduIdTypeStringValues
    {
        string uint8 { get; }
        string uint16 { get; }
    }
}
