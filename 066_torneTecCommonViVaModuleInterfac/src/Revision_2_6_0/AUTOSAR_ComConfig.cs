namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0 {
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxIPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.
        ///                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.
        ///                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// 
        ///                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.
        /// </summary>
        [Description("COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.\r\n                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.\r\n\r\n                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n\r\n                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.")]
        Nullable<long> ComTxIPduMinimumDelayTimeFactor {
            get;
            set;
        }
        
        /// <summary>
        ///  AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.
        /// </summary>
        [Description("AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.")]
        long ComTxIPduUnusedAreasDefault {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.")]
        IContainers<IComTxModeFalse> ComTxModeFalse {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.")]
        IContainers<IComTxModeTrue> ComTxModeTrue {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  The available transmission modes described in [18] shall be extended by the additional mode None.The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
        /// </summary>
        [Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode {
            get;
            set;
        }
        
        /// <summary>
        ///  Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.
        /// </summary>
        [Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        Nullable<long> ComTxModeNumberOfRepetitions {
            get;
            set;
        }
        
        /// <summary>
        ///  Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<long> ComTxModeRepetitionPeriodFactor {
            get;
            set;
        }
        
        /// <summary>
        ///  Time until first transmission of this I-PDU.ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<long> ComTxModeTimeOffsetFactor {
            get;
            set;
        }
        
        /// <summary>
        ///  Period of the repetition of cyclic transmissions.Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<long> ComTxModeTimePeriodFactor {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        ///  The available transmission modes described in [18] shall be extended by the additional mode None.The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
        /// </summary>
        [Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode {
            get;
            set;
        }
        
        /// <summary>
        ///  Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.
        /// </summary>
        [Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        Nullable<long> ComTxModeNumberOfRepetitions {
            get;
            set;
        }
        
        /// <summary>
        ///  Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<long> ComTxModeRepetitionPeriodFactor {
            get;
            set;
        }
        
        /// <summary>
        ///  Time until first transmission of this I-PDU.ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<long> ComTxModeTimeOffsetFactor {
            get;
            set;
        }
        
        /// <summary>
        ///  Period of the repetition of cyclic transmissions.Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<long> ComTxModeTimePeriodFactor {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeFalse : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode ComTxMode {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes.
        /// </summary>
        [Description("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode {
            get;
        }
    }
}
