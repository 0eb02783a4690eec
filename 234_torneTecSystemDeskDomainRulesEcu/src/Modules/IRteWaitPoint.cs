namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public interface IRteWaitPoint : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("Lets you select an RTE event for mapping wait points to OS events.")]
        string RteEventRef { get; set; }

        [Description("Lets you select an OS event to define the mapping of a wait point's RTE event to an OS event. The RTE triggers the corresponding runnable if the OS event occurs.")]
        string RteOsEventRef { get; set; }

        [Description("Lets you select a wait point for mapping wait points to OS events.")]
        string RteWaitPointRef { get; set; }
    }
}
