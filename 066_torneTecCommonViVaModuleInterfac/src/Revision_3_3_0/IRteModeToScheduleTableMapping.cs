#pragma warning disable 1591
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeToScheduleTableMapping : IModuleContainer
    {
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeScheduleTableRef { get; set; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteModeSchtblMapModeDeclarationRef { get; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapBsw> RteModeSchtblMapBsw { get; }

        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapSwc> RteModeSchtblMapSwc { get; }
    }
}
#pragma warning restore 1591
