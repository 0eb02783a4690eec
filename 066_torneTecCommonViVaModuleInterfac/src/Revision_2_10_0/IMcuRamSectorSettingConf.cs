namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuRamSectorSettingConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress
        {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize
        {
            get;
            set;
        }
    }
}
