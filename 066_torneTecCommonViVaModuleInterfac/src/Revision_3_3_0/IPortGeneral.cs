namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Switches the Default Error Tracer (Det) detection and notification ON or OFF.</summary>
        [global::System.ComponentModel.Description("Switches the Default Error Tracer (Det) detection and notification ON or OFF.")]
        bool PortDevErrorDetect {
            // When true the generated driver reports development errors to the Default Error
            // Tracer; false leaves those checks out of the code.
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinDirection().</summary>
        [global::System.ComponentModel.Description("Pre-processor switch to enable / disable the use of the function Port_SetPin" +
            "Direction().")]
        bool PortSetPinDirectionApi {
            // When false Port_SetPinDirection() is compiled out, so PortPinDirectionChangeable on
            // any pin has no runtime API to act through.
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the use of the function Port_SetPinMode().</summary>
        [global::System.ComponentModel.Description("Pre-processor switch to enable / disable the use of the function Port_SetPinMode(" +
            ").")]
        bool PortSetPinModeApi {
            // When false Port_SetPinMode() is compiled out, so PortPinModeChangeable on any pin
            // has no runtime API to act through.
            get;
            set;
        }
        
        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.</summary>
        [global::System.ComponentModel.Description("Pre-processor switch to enable / disable the API to read out the modules version inform" +
            "ation.")]
        bool PortVersionInfoApi {
            // When false the version information API is compiled out and callers of it will not
            // link.
            get;
            set;
        }
    }
}
