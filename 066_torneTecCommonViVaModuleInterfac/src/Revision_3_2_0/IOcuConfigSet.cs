namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Container for all parameters of the OCU driver which are configurable by the user
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigSet : IModuleContainer
    {
        /// <summary>
        /// Gets or sets This parameter indicates the count direction for the whole OCU driver.
        /// </summary>
        [Description(@"This parameter indicates the count direction for the whole OCU driver.")]
        EnumOcuCountdirection ? OcuCountdirection { get; set; }

        /// <summary>
        /// Gets Configuration of an individual OCU channel.
        /// </summary>
        [Description(@"Configuration of an individual OCU channel.")]
        IContainers<IOcuChannel> OcuChannel { get; }

        /// <summary>
        /// Gets This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.
        /// </summary>
        [Description(@"This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.")]
        IContainers<IOcuHWSpecificSettings> OcuHWSpecificSettings { get; }
    }
}
