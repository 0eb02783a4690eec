namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.
        /// </summary>
        [Description("Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        Nullable<long> DetBufferSize {
            get;
            set;
        }
        
        /// <summary>
        /// If set to true, the development error tracer count the number of invocations in a special variable.
        /// </summary>
        [Description("If set to true, the development error tracer count the number of invocations in a special variable.")]
        bool DetCountErrors {
            get;
            set;
        }
        
        /// <summary>
        /// Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.
        /// </summary>
        [Description("Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it\'s call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        Nullable<bool> DetForwardToDlt {
            get;
            set;
        }
        
        /// <summary>
        /// If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.
        /// </summary>
        [Description("If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf {
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        ///                                 true:	Version info API enabled.
        ///                                 false:	Version info API disabled.
        /// </summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.\r\n\r\n                                true:\tVersion info API enabled.\r\n                                false:\tVersion info API disabled.")]
        bool DetVersionApi {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetNotification : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.
        /// </summary>
        [Description("Optional list of functions to be called by the Development Error Tracer in context of each call of Det_ReportError.")]
        IParameters<string> DetErrorHook {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"),
    DefinitionRef("/torneTec_Sim/Det"),
    RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IDetGeneral DetGeneral {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"),
    DefinitionRef("/torneTec_Sim/Det"),
    RefinedDefinitionRef("/AUTOSAR/EcucDefs/Det")]
    public interface IDet_DetNotification : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        IContainers<IDetNotification> DetNotification {
            get;
        }
    }
}
