using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// Name of the contained module.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Name of the contained module.")]
    public enum EnumSabContainedModuleName
    {
        Platform_Types,
        Std_Types,
        Compiler,
        MemMap,
        ComStack_Types,
        Xcp,
    }
}
