/*
 * Describes one load entry as a resource file name paired with a string reference to a memory
 * module. Both are plain read-write strings with no checks declared here, and IRfmSaveConfig has
 * the same two members.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRfmLoadConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// The name of the resource file.</summary>
        [global::System.ComponentModel.Description("The name of the resource file.")]
        string RfmResourceFileName {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the memory module. </summary>
        [global::System.ComponentModel.Description("Reference to the memory module. ")]
        string RfmMemoryModuleRef {
            // This is held as text rather than as a typed link, so the type system gives no
            // connection to the module it names.
            get;
            set;
        }
    }
}
