namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuRamSectorSettingConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("This parameter shall represent the Data pre-setting to be initialized")]
        long McuRamDefaultValue
        {
            get;
            set;
        }

        [System.ComponentModel.Description("This parameter shall represent the MCU RAM section base address")]
        long McuRamSectionBaseAddress
        {
            get;
            set;
        }

        [System.ComponentModel.Description("This parameter represents the MCU RAM Section size in bytes.")]
        long McuRamSectionSize
        {
            get;
            set;
        }
    }
}
