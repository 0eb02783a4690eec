#pragma warning disable

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeToScheduleTableMapping : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeScheduleTableRef { get; set; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RteModeSchtblMapModeDeclarationRef { get; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapBsw> RteModeSchtblMapBsw { get; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IContainers<IRteModeSchtblMapSwc> RteModeSchtblMapSwc { get; }
    }
}
