#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Specification of AUTOSAR containers and their methods related to
    /// 'IMcuRamSectorSettingConf'
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuRamSectorSettingConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [DescriptionAttribute("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress {
            get;
            set;
        }
        
        [DescriptionAttribute("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize {
            get;
            set;
        }
    }
}
