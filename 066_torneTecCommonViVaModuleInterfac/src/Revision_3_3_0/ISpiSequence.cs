namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This interface is an auto-generated configuration interface (ModuleConfiguration V. 25.2.0
    /// B. 120) representing the configuration for EcucDef element Spi.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISpiSequence : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter allows or not this Sequence to be suspended by another one.
        /// </summary>
        [Description("This parameter allows or not this Sequence to be suspended by another one.")]
        bool SpiInterruptibleSequence { get; set; }

        /// <summary>
        /// This parameter is a reference to a notification function.
        /// </summary>
        [Description("This parameter is a reference to a notification function.")]
        string SpiSeqEndNotification { get; set; }

        /// <summary>
        /// SPI Sequence ID, used as parameter in SPI API functions.
        /// </summary>
        [Description("SPI Sequence ID, used as parameter in SPI API functions.")]
        long SpiSequenceId { get; set; }

        /// <summary>
        /// A sequence references several jobs, which are executed during a communication sequence
        /// </summary>
        [Description("A sequence references several jobs, which are executed during a communication sequence")]
        IParameters<string> SpiJobAssignment { get; }
    }
}
