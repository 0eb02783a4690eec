namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0 {
    /// <summary>
    /// Represenatation of element ComTxMode of AUTOSAR Template.
    /// Revision: 25.2.0.523
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// The available transmission modes described in [18] shall be extended by the additional mode None.<br/>
        ///                 <br/>
        ///                 The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
        /// </summary>
        [System.ComponentModel.Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode { get; set; }
        /// <summary>
        /// Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.
        /// </summary>
        [System.ComponentModel.Description(@"Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        System.Nullable<long> ComTxModeNumberOfRepetitions { get; set; }
        /// <summary>
        /// Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.<br/>
        ///                 <br/>
        ///                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [System.ComponentModel.Description("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeRepetitionPeriodFactor { get; set; }
        /// <summary>
        /// Time until first transmission of this I-PDU.<br/>
        ///                 <br/>
        ///                 ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.<br/>
        ///                 <br/>
        ///                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [System.ComponentModel.Description("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimeOffsetFactor { get; set; }
        /// <summary>
        /// Period of the repetition of cyclic transmissions.
        ///                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [System.ComponentModel.Description("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimePeriodFactor { get; set; }
    }
}
