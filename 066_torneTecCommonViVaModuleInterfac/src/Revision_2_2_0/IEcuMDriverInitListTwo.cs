/*
 * Declares the configuration view of another driver-init-list container. It inherits the same six
 * base interfaces and adds one read-only collection whose entries are typed as
 * IEcuMDriverInitItem2.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'EcuMDriverInitListTwo'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListTwo : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'EcuMDriverInitItem'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This container describes one entry in a driver init list.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem2> EcuMDriverInitItem {
            // The property has a getter only, so the collection reference cannot be reassigned
            // through this interface. Its elements are IEcuMDriverInitItem2, not the item type
            // used by the other list variants.
            get;
        }
    }
}
