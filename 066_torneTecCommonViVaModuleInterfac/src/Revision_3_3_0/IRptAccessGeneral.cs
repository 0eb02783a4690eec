namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessGeneral : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Specifies if bypassing is enabled or disabled.
        /// 
        /// true: Bypassing is enabled.
        /// false: Bypassing is disabled.</summary>
        [global::System.ComponentModel.Description(@"Specifies if bypassing is enabled or disabled.

true: Bypassing is enabled.
false: Bypassing is disabled.")]
        bool BypassEnabled {
            // Master switch: when false nothing is bypassed, whatever BypassAll or the runnable
            // settings say.
            get;
            set;
        }
        
        /// <summary>
        /// Specifies if every available Runnable shall be bypassed. Specific runnable and software component prototype settings are ignored if this value is set to true.
        /// 
        /// true: Bypassing is enabled for every runnable.
        /// false: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.</summary>
        [global::System.ComponentModel.Description(@"Specifies if every available Runnable shall be bypassed. Specific runnable and software component prototype settings are ignored if this value is set to true.

true: Bypassing is enabled for every runnable.
false: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.")]
        bool BypassAll {
            // When true, every runnable is bypassed and the settings on prototypes and runnables
            // are ignored; it only acts while BypassEnabled is true.
            get;
            set;
        }
    }
}
