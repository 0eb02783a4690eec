#pragma warning disable 1591
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeSchtblMapBsw : IModuleContainer
    {
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapBswInstanceRef { get; set; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapBswProvidedModeGroupRef { get; set; }
    }
}
#pragma warning restore 1591
