namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Defines Module IOcuConfigSet
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter indicates the count direction for the whole OCU driver.")]
        Nullable<EnumOcuCountdirection> OcuCountdirection { get; set; }
        
        [Description("Configuration of an individual OCU channel.")]
        IContainers<IOcuChannel> OcuChannel { get; }
        
        [Description("This container contains Ocu-specific parameters for selecting the clock source and setting optional prescalers if supported by hardware.")]
        IContainers<IOcuHWSpecificSettings> OcuHWSpecificSettings { get; }
    }
}
