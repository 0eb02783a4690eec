namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices.Visitor;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public interface ISfcConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
    {
        [Description("Contains the configuration parameters of the torneTec SFC module's I-PDUs.")]
        IContainers<ISfcIPdu> SfcIPdu { get; }

        [Description("Contains the configuration parameters of the torneTec SFC module's signals.")]
        IContainers<ISfcSignal> SfcSignal { get; }

        [Description("Contains the timebase parameters for Tx, Rx and routing.")]
        ISfcTimeBase SfcTimeBase { get; }
    }
}
