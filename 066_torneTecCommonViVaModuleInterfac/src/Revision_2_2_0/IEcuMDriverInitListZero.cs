/*
 * Declares the configuration view of a third driver-init-list container. It has the same shape as
 * the other list variants, and its single read-only collection holds IEcuMDriverInitItem3 entries.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    /// <summary>
    /// interface for beans of definition 'EcuMDriverInitListZero'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMDriverInitListZero : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'EcuMDriverInitItem'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This container describes one entry in a driver init list.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<IEcuMDriverInitItem3> EcuMDriverInitItem {
            // The property has a getter only, so callers cannot swap in another collection here.
            // Despite the list's name, the element type is IEcuMDriverInitItem3.
            get;
        }
    }
}
