namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// This parameter indicates the count direction for the whole OCU driver.
        /// </summary>
        [Description("This parameter indicates the count direction for the whole OCU driver.")]
        EnumOcuCountdirection? OcuCountdirection { get; set; }
        /// <summary>
        /// Configuration of an individual OCU channel.
        /// </summary>
        [Description("Configuration of an individual OCU channel.")]
        IContainers<IOcuChannel> OcuChannel { get;}
        /// <summary>
        /// This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.
        /// </summary>
        [Description("This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.")]
        IContainers<IOcuHWSpecificSettings> OcuHWSpecificSettings { get;}
        
    }
}
