namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMcuModeSettingConf : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("The parameter represents the MCU Mode settings.")]
        long McuMode
        {
            get;
            set;
        }
    }
}
