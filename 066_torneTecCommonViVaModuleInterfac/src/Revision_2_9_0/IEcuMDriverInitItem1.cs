using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem1 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// EcuMInitItemName.
        /// If set, this string is literally generated into the EcuM code as name of the init function call.
        /// </summary>
        [Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }
        /// <summary>
        /// EcuMInitItemParameter.
        /// If set, this string is literally generated into the EcuM code as parameter of the init function call.
        /// </summary>
        [Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }
        /// <summary>
        /// EcuMModuleHeaderFile.
        /// The name of the header file required for calling the function of the module.
        /// </summary>
        [Description("The name of the header file required for calling the function of the module.")]
        string EcuMModuleHeaderFile { get; set; }
        /// <summary>
        /// EcuMModuleImplementationRef.
        /// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.
        /// </summary>
        [Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
        /// <summary>
        /// EcuMModuleParameter.
        /// Definition of the function prototype and the parameter passed to the function.
        /// </summary>
        [Description("Definition of the function prototype and the parameter passed to the function.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0.EnumEcuMModuleParameter EcuMModuleParameter { get; set; }
        /// <summary>
        /// EcuMModuleRef.
        /// Foreign reference to the configuration of a module instance which shall be initialized by EcuM
        /// </summary>
        [Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }
        /// <summary>
        /// EcuMModuleService.
        /// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.
        /// </summary>
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }
    }
}
