namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.0")]
    public interface ISabContainedModule : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("Name of the contained module.")]
        EnumSabContainedModuleName SabContainedModuleName { get; set; }

        [Description("Describes the revision number of the contained module.")]
        string SabContainedModuleRevision { get; set; }
    }
}
