/*
 * Declares the configuration view of one driver-init-list container. Besides the shared container
 * behaviour inherited from the six base interfaces, it exposes a single read-only collection whose
 * entries are typed as IEcuMDriverInitItem1.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'EcuMDriverInitListThree'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListThree : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'EcuMDriverInitItem'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This container describes one entry in a driver init list.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem1> EcuMDriverInitItem {
            // Only a getter is declared, so code working through this interface cannot put another
            // collection in its place. The element type here is IEcuMDriverInitItem1, and each
            // list variant names its own item type.
            get;
        }
    }
}
