using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Platform_3_4_0
{
    /// <summary>
    /// String values of enumerator PlatformCPUType
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2906811c-bbe8-5f85-abb4-67bb17f3a138")]
    public interface IPlatformCPUTypeStringValues
    {
        string CPU_TYPE_8 { get; }
        string CPU_TYPE_16 { get; }
        string CPU_TYPE_32 { get; }
        string CPU_TYPE_64 { get; }
    }
}
