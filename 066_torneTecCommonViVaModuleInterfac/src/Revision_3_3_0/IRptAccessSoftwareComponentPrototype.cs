namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessSoftwareComponentPrototype : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Select if the Software Component Prototypes Runnables shall be bypassed.
        /// 
        /// true: Every Runnable will be bypassed.
        /// false: Only selected runnables are bypassed.</summary>
        [global::System.ComponentModel.Description(@"Select if the Software Component Prototypes Runnables shall be bypassed.

true: Every Runnable will be bypassed.
false: Only selected runnables are bypassed.")]
        bool BypassAllRunnables {
            // When true every runnable of the prototype is bypassed, whatever the runnable's own
            // Bypass value.
            get;
            set;
        }
        
        /// <summary>
        /// Do not change this value.</summary>
        [global::System.ComponentModel.Description("Do not change this value.")]
        string SoftwareComponentPrototypeRef {
            // Links this entry to its prototype; editing it breaks that link.
            get;
            set;
        }
        
        /// <summary>
        /// Represents a Runnable.</summary>
        [global::System.ComponentModel.Description("Represents a Runnable.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IRptAccessRunnable> RptAccessRunnable {
            // Read-only collection of runnable entries; each one's Bypass value is used only when
            // BypassAllRunnables is false.
            get;
        }
    }
}
