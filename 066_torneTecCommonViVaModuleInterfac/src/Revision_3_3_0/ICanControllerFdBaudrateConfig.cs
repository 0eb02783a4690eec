namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICanControllerFdBaudrateConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Specifies the data segment baud rate of the controller in kbps.
        /// </summary>
        [System.ComponentModel.Description("Specifies the data segment baud rate of the controller in kbps.")]
        long CanControllerFdBaudRate {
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
        /// Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.
        /// </summary>
        [System.ComponentModel.Description("Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
        System.Nullable<long> CanControllerTrcvDelayCompensationOffset {
            get; set;
        }
        
        /// <summary>
        /// Specifies if the bit rate switching shall be used for transmissions.
        /// </summary>
        [System.ComponentModel.Description("Specifies if the bit rate switching shall be used for transmissions.")]
        bool CanControllerTxBitRateSwitch {
            get; set;
        }
    }
}
