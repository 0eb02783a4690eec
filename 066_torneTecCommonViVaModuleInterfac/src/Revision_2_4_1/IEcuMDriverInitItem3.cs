#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem3 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [DescriptionAttribute("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID {
            get;
            set;
        }
        [DescriptionAttribute("The service to be called to initialize that module, e.g. Init, PreInit, Start etc.\r\n\r\n                                                If the service is Init and the parameter EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure (<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService {
            get;
            set;
        }
    }
}
