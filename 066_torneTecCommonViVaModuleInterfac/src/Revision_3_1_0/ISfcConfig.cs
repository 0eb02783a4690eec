namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The SfcConfig container holds all data related to signal to IPdu configuration information. If one sim::Signal maps to many IPdus.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcConfig 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("Contains the configuration parameters of the torneTec SFC module's I-PDUs.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISfcIPdu> SfcIPdu { get; }

        [Description("Contains the configuration parameters of the torneTec SFC module's signals.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISfcSignal> SfcSignal { get; }

        [Description("Contains the timebase parameters for Tx, Rx and routing.")]
        ISfcTimeBase SfcTimeBase { get; }

    }
}
