namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessRunnable : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Select if this Runnable should be bypassed.
        /// 
        /// true: Runnable will be bypassed.
        /// false: Runnable will not be bypassed.</summary>
        [global::System.ComponentModel.Description(@"Select if this Runnable should be bypassed.

true: Runnable will be bypassed.
false: Runnable will not be bypassed.")]
        bool Bypass {
            // Only read when neither BypassAll nor the prototype's BypassAllRunnables is true.
            get;
            set;
        }
        
        /// <summary>
        /// Do not change this value.</summary>
        [global::System.ComponentModel.Description("Do not change this value.")]
        string RunnableRef {
            // Links this entry to its runnable; changing it breaks that link, hence the warning in
            // the description.
            get;
            set;
        }
    }
}
