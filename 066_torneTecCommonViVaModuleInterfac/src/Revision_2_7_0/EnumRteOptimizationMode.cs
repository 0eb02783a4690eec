using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
    public enum EnumRteOptimizationMode
    {
        MEMORY,
        RUNTIME,
    }
}
