using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// String values of enumerator PlatformCPUByteOrder
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("24b7b4b4-0ebb-58b2-948c-bec47ed77e30")]
    public interface IPlatformCPUByteOrderStringValues
    {
        string LOW_BYTE_FIRST { get; }
        string HIGH_BYTE_FIRST { get; }
    }
}
