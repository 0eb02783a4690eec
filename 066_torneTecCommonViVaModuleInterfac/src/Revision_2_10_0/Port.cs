namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 {
    
    
    /// <summary>
    /// Container collecting the PortPins.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Container collecting the PortPins.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Container collecting the PortPins.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPortContainer> PortContainer {
            get;
        }
    }
    
    /// <summary>
    /// Container collecting the PortPins.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortContainer : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// The number of specified PortPins in this PortContainer.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The number of specified PortPins in this PortContainer.")]
        long PortNumberOfPortPins {
            get;
            set;
        }
        
        /// <summary>
        /// Configuration of the individual port pins.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Configuration of the individual port pins.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPortPin> PortPin {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect {
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the use of the function Port_SetPinDirecti" +
            "on().")]
        bool PortSetPinDirectionApi {
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinMode().
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the use of the function Port_SetPinMode().")]
        bool PortSetPinModeApi {
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version info" +
            "rmation.")]
        bool PortVersionInfoApi {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Port pin parameter container
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortPin : torneTec.CmnEcuConfigBaseServices.IModuleContainer {
        
        /// <summary>
        /// The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The initial direction of the pin (IN or OUT). If the direction is not changeable, the" +
            " value configured here is fixed.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumPortPinDirection PortPinDirection {
            get;
            set;
        }
        
        /// <summary>
        /// Parameter to indicate if the direction is changeable on a port pin during runtime.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
        bool PortPinDirectionChangeable {
            get;
            set;
        }
        
        /// <summary>
        /// Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Pin Id of the port pin. This value will be assigned to the symbolic name derived fro" +
            "m the port pin container short name.")]
        long PortPinId {
            get;
            set;
        }
        
        /// <summary>
        /// Port pin mode from mode list for use with Port_Init() function.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port pin mode from mode list for use with Port_Init() function.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumPortPinInitialMode PortPinInitialMode {
            get;
            set;
        }
        
        /// <summary>
        /// Port Pin Level value from Port pin list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port Pin Level value from Port pin list.")]
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumPortPinLevelValue PortPinLevelValue {
            get;
            set;
        }
        
        /// <summary>
        /// Port pin mode from mode list.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Port pin mode from mode list.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumPortPinMode> PortPinMode {
            get;
        }
        
        /// <summary>
        /// Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Po" +
            "rt Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
        bool PortPinModeChangeable {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently" +
            " supported)")]
        string PortPinIORef {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Container collecting the PortPins.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Port")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Port")]
    public interface IPort_PortConfigSet : torneTec.CmnEcuConfigBaseServices.IModule {
        
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IPortConfigSet PortConfigSet {
            get;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Port")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Port")]
    public interface IPort_PortGeneral : torneTec.CmnEcuConfigBaseServices.IModule {
        
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IPortGeneral PortGeneral {
            get;
        }
    }
}
