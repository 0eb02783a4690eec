/*
 * Declares the LIN node composition container, which adds one read-write string name to the
 * members it inherits from its six base-service interfaces.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System.ComponentModel;
    
    
    /// <summary>
    /// Interface for AUTOSAR LinIfNodeComposition element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfNodeComposition : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Description (Short name: 'LinIfNodeName') - 
        /// </summary>
        [System.ComponentModel.Description("")]
        string LinIfNodeName {
            // ILinIfSlave reaches this container through its read-only LinIfNodeComposition
            // property, and this getter supplies the name from there.
            get;
            // The name is changed in place on the container; the interface sets no rule on empty
            // or null values.
            set;
        }
    }
}
