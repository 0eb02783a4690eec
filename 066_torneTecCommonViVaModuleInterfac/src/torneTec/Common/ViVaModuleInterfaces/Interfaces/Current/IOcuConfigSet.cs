namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current;

[System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IOcuConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{
    /// <summary>
    /// This parameter indicates the count direction for the whole OCU driver.
    /// </summary>
    [System.ComponentModel.Description("This parameter indicates the count direction for the whole OCU driver.")]
    EnumOcuCountdirection? OcuCountdirection { get; set; }
    /// <summary>
    /// Configuration of an individual OCU channel.
    /// </summary>
    [System.ComponentModel.Description("Configuration of an individual OCU channel.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IOcuChannel> OcuChannel { get; }
    /// <summary>
    /// This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.
    /// </summary>
    [System.ComponentModel.Description("This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.")]
    torneTec.CmnEcuConfigBaseServices.IContainers<IOcuHWSpecificSettings> OcuHWSpecificSettings { get; }
}
