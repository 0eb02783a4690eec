/*
 * Groups the Port module's pin containers. Its only member is a read-only collection of
 * IPortContainer entries, and each entry holds a pin count and its own collection of IPortPin
 * items.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {
    /// <summary>
    /// Substantiation interface of module implementation</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortConfigSet : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Container collecting the PortPins.</summary>
        [global::System.ComponentModel.Description("Container collecting the PortPins.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.IPortContainer> PortContainer {
            // Getter only, so port containers are added or removed through the returned
            // collection, not by assigning a new one.
            get;
        }
    }
}
