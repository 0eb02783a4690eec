namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This container contains bit timing related configuration parameters of the CAN controller(s). Multiple baud rate configurations can exist in one module configuration.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICanControllerBaudrateConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Specifies the baudrate of the controller in kbps.
        /// </summary>
        [System.ComponentModel.Description("Specifies the baudrate of the controller in kbps.")]
        long CanControllerBaudRate {
            get; set;
        }
        
        /// <summary>
        /// Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.
        /// </summary>
        [System.ComponentModel.Description("Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
        long CanControllerBaudRateConfigID {
            get; set;
        }
        
        /// <summary>
        /// Specifies propagation delay in time quantas.
        /// </summary>
        [System.ComponentModel.Description("Specifies propagation delay in time quantas.")]
        long CanControllerPropSeg {
            get; set;
        }
        
        /// <summary>
        /// Specifies phase segment 1 in time quantas.
        /// </summary>
        [System.ComponentModel.Description("Specifies phase segment 1 in time quantas.")]
        long CanControllerSeg1 {
            get; set;
        }
        
        /// <summary>
        /// Specifies phase segment 2 in time quantas.
        /// </summary>
        [System.ComponentModel.Description("Specifies phase segment 2 in time quantas.")]
        long CanControllerSeg2 {
            get; set;
        }
        
        /// <summary>
        /// Specifies the synchronization jump width for the controller in time quantas.
        /// </summary>
        [System.ComponentModel.Description("Specifies the synchronization jump width for the controller in time quantas.")]
        long CanControllerSyncJumpWidth {
            get; set;
        }
        
        /// <summary>
        /// This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.
        /// </summary>
        [System.ComponentModel.Description("This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig {
            get;
        }
    }
}
