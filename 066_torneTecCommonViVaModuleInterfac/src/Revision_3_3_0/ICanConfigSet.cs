namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This container element describes the CAN driver configuration parameter set. This includes the configuration of the CAN controller(s) and the CAN Hardware Objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICanConfigSet : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This container contains the configuration parameters of the CAN controller(s).
        /// </summary>
        [System.ComponentModel.Description("This container contains the configuration parameters of the CAN controller(s).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanController> CanController {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) of CAN Hardware Objects.
        /// </summary>
        [System.ComponentModel.Description("This container contains the configuration (parameters) of CAN Hardware Objects.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanHardwareObject> CanHardwareObject {
            get;
        }
    }
}
