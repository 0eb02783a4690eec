namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.0")]
    public interface ISabDependencyOnModule : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("The name of the module the V-ECU implementation relies on.")]
        EnumSabDependencyOnModuleName SabDependencyOnModuleName { get; set; }

        [Description("Describes the revision number of the dependent module.")]
        string SabDependencyOnModuleRevision { get; set; }
    }
}
