/*
 * Describes one group of port pins as a stated pin count next to the collection of IPortPin
 * entries. Each IPortPin carries the pin's Id, direction, modes, level and IO reference, so this
 * type sits between IPortConfigSet and the single pins.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortContainer : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// The number of specified PortPins in this PortContainer.</summary>
        [global::System.ComponentModel.Description("The number of specified PortPins in this PortContainer.")]
        long PortNumberOfPortPins {
            // The count is stored as its own long value and is not derived from the PortPin
            // collection here. The two can therefore differ unless the caller updates both.
            get;
            set;
        }
        
        /// <summary>
        /// Configuration of the individual port pins.</summary>
        [global::System.ComponentModel.Description("Configuration of the individual port pins.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IPortPin> PortPin {
            // Only a getter is declared, so pins are added and removed through the returned
            // collection.
            get;
        }
    }
}
