namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0 {

    /// <summary>
    /// This container contains the configuration (parameters) of an HRH or HTH.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ICanHardwareObject : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.
        /// </summary>
        [System.ComponentModel.Description("Specifies the value which is used to pad unspecified data in CAN FD frames > 8 bytes for transmission. This is necessary due to the discrete possible values of the DLC if > 8 bytes.")]
        System.Nullable<long> CanFdPaddingValue {
            get; set;
        }
        
        /// <summary>
        /// Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
        /// </summary>
        [System.ComponentModel.Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
        EnumCanHandleType CanHandleType {
            get; set;
        }
        
        /// <summary>
        /// Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.
        /// </summary>
        [System.ComponentModel.Description("Number of hardware objects used to implement one HOH. In case of a HRH this parameter defines the number of elements in the hardware FIFO or the number of shadow buffers, in case of a HTH it defines the number of hardware objects used for multiplexed transmission or for a hardware FIFO used by a FullCAN HTH.")]
        long CanHwObjectCount {
            get; set;
        }
        
        /// <summary>
        /// Specifies whether the IdValue is of type
        /// </summary>
        [System.ComponentModel.Description("Specifies whether the IdValue is of type")]
        EnumCanIdType CanIdType {
            get; set;
        }
        
        /// <summary>
        /// Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.
        /// </summary>
        [System.ComponentModel.Description("Holds the handle ID of HRH or HTH. The value of this parameter is unique in a given CAN Driver, and it should start with 0 and continue without any gaps.")]
        long CanObjectId {
            get; set;
        }
        
        /// <summary>
        /// Specifies if the HardwareObject is used as Transmit or as Receive object
        /// </summary>
        [System.ComponentModel.Description("Specifies if the HardwareObject is used as Transmit or as Receive object")]
        EnumCanObjectType CanObjectType {
            get; set;
        }
        
        /// <summary>
        /// This parameter defines if or if not Can supports the trigger-transmit API for this handle.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines if or if not Can supports the trigger-transmit API for this handle.")]
        System.Nullable<bool> CanTriggerTransmitEnable {
            get; set;
        }
        
        /// <summary>
        /// Reference to CAN Controller to which the HOH is associated to.
        /// </summary>
        [System.ComponentModel.Description("Reference to CAN Controller to which the HOH is associated to.")]
        string CanControllerRef {
            get; set;
        }
        
        /// <summary>
        /// Reference to CanMainFunctionPeriod
        /// </summary>
        [System.ComponentModel.Description("Reference to CanMainFunctionPeriod")]
        string CanMainFunctionRWPeriodRef {
            get; set;
        }
        
        /// <summary>
        /// This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.
        /// </summary>
        [System.ComponentModel.Description("This container is only valid for HRHs and contains the configuration (parameters) of one hardware filter.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICanHwFilter> CanHwFilter {
            get;
        }
    }
}
