namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortPin : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.</summary>
        [global::System.ComponentModel.Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the valu" +
            "e configured here is fixed.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPortPinDirection PortPinDirection {
            // Used as the start direction; if PortPinDirectionChangeable is false this value stays
            // fixed for the whole run.
            get;
            set;
        }
        
        /// <summary>
        /// Parameter to indicate if the direction is changeable on a port pin during runtime.</summary>
        [global::System.ComponentModel.Description("Parameter to indicate if the direction is changeable on a port pin during runtime.")]
        bool PortPinDirectionChangeable {
            // True lets the direction change at runtime, which also needs PortSetPinDirectionApi
            // enabled in the general settings.
            get;
            set;
        }
        
        /// <summary>
        /// Pin Id of the port pin. This value will be assigned to the symbolic name derived from the port pin container short name.</summary>
        [global::System.ComponentModel.Description("Pin Id of the port pin. This value will be assigned to the symbolic name derived from" +
            " the port pin container short name.")]
        long PortPinId {
            // The Id becomes the value of the symbolic name built from the container short name,
            // so two pins sharing an Id would give two names the same value.
            get;
            set;
        }
        
        /// <summary>
        /// Port pin mode from mode list for use with Port_Init() function.</summary>
        [global::System.ComponentModel.Description("Port pin mode from mode list for use with Port_Init() function.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPortPinInitialMode PortPinInitialMode {
            // The mode applied by Port_Init(); it must be one of the modes listed in PortPinMode
            // for the pin.
            get;
            set;
        }
        
        /// <summary>
        /// Port Pin Level value from Port pin list.</summary>
        [global::System.ComponentModel.Description("Port Pin Level value from Port pin list.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPortPinLevelValue PortPinLevelValue {
            // Start level of the pin; it matters when the initial direction is OUT.
            get;
            set;
        }
        
        /// <summary>
        /// Port pin mode from mode list.</summary>
        [global::System.ComponentModel.Description("Port pin mode from mode list.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumPortPinMode> PortPinMode {
            // Read-only list of allowed modes; more than one entry is only useful when
            // PortPinModeChangeable is true.
            get;
        }
        
        /// <summary>
        /// Parameter to indicate if the mode is changeable on a port pin during runtime. True: Port Pin mode changeable allowed. False: Port Pin mode changeable not permitted.</summary>
        [global::System.ComponentModel.Description("Parameter to indicate if the mode is changeable on a port pin during runtime. True: Por" +
            "t Pin mode changeable allowed. False: Port Pin mode changeable not permitted.")]
        bool PortPinModeChangeable {
            // True allows mode changes at runtime and needs PortSetPinModeApi enabled in the
            // general settings.
            get;
            set;
        }
        
        /// <summary>
        /// Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently supported)</summary>
        [global::System.ComponentModel.Description("Reference to one of the IO Driver Channels (Dio, Adc, Pwm, Spi and Icu are currently s" +
            "upported)")]
        string PortPinIORef {
            // A string reference to one Dio, Adc, Pwm, Spi or Icu channel; the type does not check
            // that the target exists.
            get;
            set;
        }
    }
}
