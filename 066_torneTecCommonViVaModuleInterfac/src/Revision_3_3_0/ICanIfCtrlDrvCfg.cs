namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This container describes the list of all CAN Interface Drivers. This parameter shall not be generated for pretended networking
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICanIfCtrlDrvCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Reference to the Init Hoh Configuration
        /// </summary>
        [System.ComponentModel.Description("Reference to the Init Hoh Configuration")]
        string CanIfCtrlDrvInitHohConfigRef {
            get; set;
        }
        
        /// <summary>
        /// CAN Interface Driver Reference.
        /// </summary>
        [System.ComponentModel.Description("CAN Interface Driver Reference.")]
        string CanIfCtrlDrvNameRef {
            get; set;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.
        /// </summary>
        [System.ComponentModel.Description("This container contains the configuration (parameters) of an adressed CAN controller by an underlying CAN Driver module. This container is configurable per CAN controller.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanIfCtrlCfg> CanIfCtrlCfg {
            get;
        }
    }
}
