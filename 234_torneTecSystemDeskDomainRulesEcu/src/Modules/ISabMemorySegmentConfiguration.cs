namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.0")]
    public interface ISabMemorySegmentConfiguration : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("The configuration of a memory segment. Some services might restrict the number of memory segments.")]
        IContainers<ISabMemorySegment> SabMemorySegment { get; }
    }
}
