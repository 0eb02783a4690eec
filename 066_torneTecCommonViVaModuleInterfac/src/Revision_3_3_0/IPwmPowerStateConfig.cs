namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPwmPowerStateConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Each instance of this parameter describes a different power state supported by the PWM HW. It should be defined by the HW supplier and used by the PWMDriver to reference specific HW configurations which set the PWM HW module in the referenced power state.</summary>
        [global::System.ComponentModel.Description("Each instance of this parameter describes a different power state supported by the PWM" +
            " HW. It should be defined by the HW supplier and used by the PWMDriver to refere" +
            "nce specific HW configurations which set the PWM HW module in the referenced pow" +
            "er state.")]
        long PwmPowerState {
            // A long identifying a hardware power state; its values come from the hardware
            // supplier rather than from this tool.
            get;
            set;
        }
        
        /// <summary>
        /// Each instance of this parameter contains a reference to a power mode callback defined in a CDD or IoHwAbs component.</summary>
        [global::System.ComponentModel.Description("Each instance of this parameter contains a reference to a power mode callback defined" +
            " in a CDD or IoHwAbs component.")]
        string PwmPowerStateReadyCbkRef {
            // String reference to the callback called when the power state is reached, located in
            // a CDD or IoHwAbs component.
            get;
            set;
        }
    }
}
