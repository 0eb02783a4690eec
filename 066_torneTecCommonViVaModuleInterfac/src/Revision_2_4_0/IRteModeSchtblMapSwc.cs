namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteModeSchtblMapSwc : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapSwcPortRef { get; set; }

        [Description(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        string RteModeSchtblMapSwcInstanceRef { get; set; }
    }
}
