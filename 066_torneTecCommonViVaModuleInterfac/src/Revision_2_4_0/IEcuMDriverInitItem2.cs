using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem2 : IModuleContainer
    {
        [Description("Short name of the module to be initialized, e.g. Mcu, Gpt etc.")]
        string EcuMModuleID { get; set; }

        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc." +
            "\r\n\r\n                                                If the service is Init and the parameter " +
            "EcuMModuleConfigurationRef has been set for that module, the corresponding pointer to the init structure " +
            "(<Module>_ConfigType) shall be passed as an argument.")]
        string EcuMModuleService { get; set; }
    }
}
