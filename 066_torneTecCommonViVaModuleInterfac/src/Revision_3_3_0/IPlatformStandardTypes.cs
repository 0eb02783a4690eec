namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformStandardTypes : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// If set to true, the Platform module code generation generates Std_Types.h; otherwise not.</summary>
        [global::System.ComponentModel.Description("If set to true, the Platform module code generation generates Std_Types.h; otherwise not.")]
        bool PlatformGenerateStandardTypes {
            // When false, Std_Types.h is not produced by the Platform code generation, so the
            // build must supply its own copy.
            get;
            set;
        }
    }
}
