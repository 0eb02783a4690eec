using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [GeneratedCode(@"torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface IEcuMDriverInitItem1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter { get; set; }

        [Description(@"The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }

        [Description(@"If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }

        [Description(@"If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }

        [Description(@"The name of the header file required for calling the function of the module.")]
        string EcuMModuleHeaderFile { get; set; }

        [Description(@"Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }

        [Description(@"Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
    }

}
