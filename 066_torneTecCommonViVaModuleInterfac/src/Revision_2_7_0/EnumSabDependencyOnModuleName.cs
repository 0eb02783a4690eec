using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    /// <summary>
    /// The name of the module the V-ECU implementation relies on.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The name of the module the V-ECU implementation relies on.")]
    public enum EnumSabDependencyOnModuleName
    {
        DsCAN,
        DsLIN,
        DsEthernet,
    }
}
