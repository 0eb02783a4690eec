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
    public interface ISpiChannelList : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This parameter specifies the order of Channels within the Job.
        /// </summary>
        [Description("This parameter specifies the order of Channels within the Job.")]
        long SpiChannelIndex { get; set; }

        /// <summary>
        /// A job reference to a SPI channel.
        /// </summary>
        [Description("A job reference to a SPI channel.")]
        string SpiChannelAssignment { get; set; }
    }
}
