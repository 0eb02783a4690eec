namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Apply interface for EcuMDriverInitItem.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitItem1 : IModuleContainer
    {
        /// <summary>
        /// Gets sets EcuMModuleParameter.
        /// Definition of the function prototype and the parameter passed to the function.
        [Description("Definition of the function prototype and the parameter passed to the function.")]
        EnumEcuMModuleParameter EcuMModuleParameter { get; set; }

        /// <summary>
        /// Gets sets EcuMModuleService.
        /// The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.
        [Description("The service to be called to initialize that module, e.g. Init, PreInit, Start etc. If nothing is defined Init is taken by default.")]
        string EcuMModuleService { get; set; }

        /// <summary>
        /// Gets sets EcuMInitItemName.
        /// If set, this string is literally generated into the EcuM code as name of the init function call.
        [Description("If set, this string is literally generated into the EcuM code as name of the init function call.")]
        string EcuMInitItemName { get; set; }

        /// <summary>
        /// Gets sets EcuMInitItemParameter.
        /// If set, this string is literally generated into the EcuM code as parameter of the init function call.
        [Description("If set, this string is literally generated into the EcuM code as parameter of the init function call.")]
        string EcuMInitItemParameter { get; set; }

        /// <summary>
        /// Gets sets EcuMModuleHeaderFile.
        /// The name of the header file required for calling the function of the module.
        [Description("The name of the header file required for calling the function of the module.")]
        string EcuMModuleHeaderFile { get; set; }

        /// <summary>
        /// Gets sets EcuMModuleRef.
        /// Foreign reference to the configuration of a module instance which shall be initialized by EcuM
        [Description("Foreign reference to the configuration of a module instance which shall be initialized by EcuM")]
        string EcuMModuleRef { get; set; }

        /// <summary>
        /// Gets sets EcuMModuleImplementationRef.
        /// Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.
        [Description("Foreign reference to the BSW implementation of a module instance which shall be initialized by EcuM. This reference shall only be set if EcuMModuleRef is not set.")]
        string EcuMModuleImplementationRef { get; set; }
    }
}
