namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// torneTec internal release
    /// This container includes all parameters to be used for configuration set creation. </summary>
    /// <remarks>
    /// Bound to definition path /torneTec_Sim/Port/PortConfigSet.
    /// </remarks>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPortConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// The pins are reached only through the containers in this collection, which has only a
        /// getter.
        /// </summary>
        [System.ComponentModel.Description("Container collecting the PortPins.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IPortContainer> PortContainer {
            get;
        }
    }
}
