namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0 {
    /// <summary>
    /// Represenatation of element ComTxIPdu of AUTOSAR Template.
    /// Revision: 25.2.0.523
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.<br/>
        ///                 There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.<br/>
        ///                 <br/>
        ///                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.<br/>
        ///                 <br/>
        ///                 <br/>
        ///                 COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.
        /// </summary>
        [System.ComponentModel.Description("COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.\r\n                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.\r\n\r\n                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n\r\n                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.")]
        System.Nullable<long> ComTxIPduMinimumDelayTimeFactor { get; set; }
        /// <summary>
        /// AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.
        /// </summary>
        [System.ComponentModel.Description(@"AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.")]
        long ComTxIPduUnusedAreasDefault { get; set; }
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxModeFalse> ComTxModeFalse { get; }
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.
        /// </summary>
        [System.ComponentModel.Description(@"This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxModeTrue> ComTxModeTrue { get; }
    }
}
