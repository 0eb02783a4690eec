using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// String values of enumerator PlatformCPUBitOrder
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("e32d000c-9b21-5987-a927-e41cc84aeac7")]
    public interface IPlatformCPUBitOrderStringValues
    {
        string LSB_FIRST { get; }
        string MSB_FIRST { get; }
    }
}
