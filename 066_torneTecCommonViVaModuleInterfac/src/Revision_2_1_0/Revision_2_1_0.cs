namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;

    /// <summary>
    ///		Optional container that allows to map a range of CAN Ids to one PduId.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduCanIdRange : IModuleContainer
    {
        /// <summary>
        ///		Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeLowerCanId
        {
            get;
            set;
        }
        /// <summary>
        ///		Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeUpperCanId
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduConfig : IModuleContainer
    {
        /// <summary>
        ///		CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.
        /// 
        ///                                        This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.
        /// 
        ///                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("CAN Identifier of Receive CAN L-PDUs used by the CAN Interface. Exa: Software Filtering.\r\n                                        This parameter is used if exactly one Can Identifier is assigned to the Pdu. If a range is assigned then the CanIfRxPduCanIdRange parameter shall be used.\r\n\r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
        long? CanIfCanRxPduCanId
        {
            get;
            set;
        }
        /// <summary>
        ///		Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.
        /// 
        ///                                        The data area size of a CAN L-PDU can have a range from 0 to 8 bytes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Data Length code of received CAN L-PDUs used by the CAN Interface. Exa: DLC check.\r\n\r\n                                        The data area size of a CAN L-PDU can have a range from 0 to 8 bytes.")]
        long CanIfCanRxPduDlc
        {
            get;
            set;
        }
        /// <summary>
        ///		ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.
        /// 
        ///                                        Range: 0..max. number of defined CanRxPduIds
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ECU wide unique, symbolic handle for receive CAN L-PDU. The CanRxPduId is configurable at pre-compile and post-built time. It shall fulfill ANSI/AUTOSAR definitions for constant defines.\r\n\r\n                                        Range: 0..max. number of defined CanRxPduIds")]
        long CanIfCanRxPduId
        {
            get;
            set;
        }
        /// <summary>
        ///		Enables and disables the Rx buffering for reading of received L-PDU data.
        /// 
        ///                                        True: Enabled
        ///                                        False: Disabled
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables and disables the Rx buffering for reading of received L-PDU data.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
        bool CanIfReadRxPduData
        {
            get;
            set;
        }
        /// <summary>
        ///		Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.
        /// 
        ///                                        True: Enabled
        ///                                        False: Disabled
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables and disables receive indication for each receive CAN L-PDU for reading its' notification status.\r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
        bool CanIfReadRxPduNotifyStatus
        {
            get;
            set;
        }
        /// <summary>
        ///		CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("CAN Identtifier of receive CAN L-PDUs used by the CAN Driver for CAN L-PDU reception.")]
        EnumCanIfRxPduIdCanIdType CanIfRxPduIdCanIdType
        {
            get;
            set;
        }
        /// <summary>
        ///		This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter defines the type of the receive indication call-outs called to the corresponding upper layer the used TargetRxPduId belongs to.")]
        EnumCanIfRxUserType CanIfRxUserType
        {
            get;
            set;
        }
        /// <summary>
        ///		Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of target indication services to target upper layers (PduRouter, CanNm, CanTp and ComplexDeviceDrivers). If parameter is not present no call-out function is configured.")]
        string CanIfUserRxIndication
        {
            get;
            set;
        }
        /// <summary>
        ///		Name of the target PDU in the upper layer.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName
        {
            get;
            set;
        }
        /// <summary>
        ///		The HRH to which Rx L-PDU belongs to, is referred through this parameter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The HRH to which Rx L-PDU belongs to, is referred through this parameter.")]
        IParameters<string> CanIfCanRxPduHrhRef
        {
            get;
        }
        /// <summary>
        ///		Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
        /// <summary>
        ///		Optional container that allows to map a range of CAN Ids to one PduId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Optional container that allows to map a range of CAN Ids to one PduId.")]
        IContainers<ICanIfRxPduCanIdRange> CanIfRxPduCanIdRange
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTransceiverDrvConfig : IModuleContainer
    {
        /// <summary>
        ///		This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.
        /// 
        ///                                True: Enabled
        ///                                False: Disabled
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
        bool CanIfTrcvWakeupSupport
        {
            get;
            set;
        }
        /// <summary>
        ///		Logical handle of the underlying CAN transceiver to be served by the CAN Interface.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
        IParameters<string> CanIfTrcvIdRef
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTxPduConfig : IModuleContainer
    {
        /// <summary>
        ///		ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.
        /// 
        ///                                        Range: 0..max. number of CantTxPduIds
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.\r\n\r\n                                        Range: 0..max. number of CantTxPduIds")]
        long CanIfCanTxPduId
        {
            get;
            set;
        }
        /// <summary>
        ///		CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. 
        ///                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. \r\n                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
        long CanIfCanTxPduIdCanId
        {
            get;
            set;
        }
        /// <summary>
        ///		Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
        /// 
        ///                                        The data area size of a CAN L-Pdu can have a range from 0 to 8 bytes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.\r\n\r\n                                        The data area size of a CAN L-Pdu can have a range from 0 to 8 bytes.")]
        long CanIfCanTxPduIdDlc
        {
            get;
            set;
        }
        /// <summary>
        ///		Defines the type of each transmit CAN L-PDU.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the type of each transmit CAN L-PDU.")]
        EnumCanIfCanTxPduType CanIfCanTxPduType
        {
            get;
            set;
        }
        /// <summary>
        ///		Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. 
        /// 
        ///                                        True: Enabled
        ///                                        False: Disabled
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. \r\n\r\n                                        True: Enabled\r\n                                        False: Disabled")]
        bool CanIfReadTxPduNotifyStatus
        {
            get;
            set;
        }
        /// <summary>
        ///		CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
        EnumCanIfTxPduIdCanIdType CanIfTxPduIdCanIdType
        {
            get;
            set;
        }
        /// <summary>
        ///		If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.
        ///                                          If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which will pass the CanIfPnFilter.\r\n                                          If there is no CanIfTxPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfPnFilter.")]
        bool? CanIfTxPduPnFilterPdu
        {
            get;
            set;
        }
        /// <summary>
        ///		This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter defines the type of the transmit confirmation call-out called to the corresponding upper layer the used TargetTxPduId belongs to.")]
        EnumCanIfTxUserType CanIfTxUserType
        {
            get;
            set;
        }
        /// <summary>
        ///		Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).
        /// 
        ///                                        If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).\r\n\r\n                                        If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.")]
        string CanIfUserTxConfirmation
        {
            get;
            set;
        }
        /// <summary>
        ///		Name of the target PDU in the upper layer.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName
        {
            get;
            set;
        }
        /// <summary>
        ///		Handle, that defines the hardware object or the pool of hardware objects configured for transmission.
        ///                                        The parameter refers HTH Id, to which the L-PDU belongs to.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Handle, that defines the hardware object or the pool of hardware objects configured for transmission.\r\n                                        The parameter refers HTH Id, to which the L-PDU belongs to.")]
        IParameters<string> CanIfCanTxPduHthRef
        {
            get;
        }
        /// <summary>
        ///		Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfControllerConfig : IModule
    {
        IContainers<ICanIfControllerConfig> CanIfControllerConfig
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfDispatchConfig : IModule
    {
        IContainers<ICanIfDispatchConfig> CanIfDispatchConfig
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfDriverConfig : IModule
    {
        ICanIfDriverConfig CanIfDriverConfig
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfInitConfiguration : IModule
    {
        ICanIfInitConfiguration CanIfInitConfiguration
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfPrivateConfiguration : IModule
    {
        ICanIfPrivateConfiguration CanIfPrivateConfiguration
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfPublicConfiguration : IModule
    {
        ICanIfPublicConfiguration CanIfPublicConfiguration
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfTransceiverDrvConfig : IModule
    {
        ICanIfTransceiverDrvConfig CanIfTransceiverDrvConfig
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICancelationPointConf : IModuleContainer
    {
        /// <summary>
        ///		The parameter depicts a value for the unambigous identification of an CancelationPoint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The parameter depicts a value for the unambigous identification of an CancelationPoint.")]
        long SchMCancelationId
        {
            get;
            set;
        }
        /// <summary>
        ///		The parameter depicts a symbolic name for the unambigous identification of a CancelationPoint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The parameter depicts a symbolic name for the unambigous identification of a CancelationPoint.")]
        string SchMCancelationLiteral
        {
            get;
            set;
        }
        /// <summary>
        ///		The parameter depicts the implementaion code for SchM_Enter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The parameter depicts the implementaion code for SchM_Enter.")]
        string SchMCancelationCode
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : IModuleContainer
    {
        /// <summary>
        ///		This parameter determines the maximum age of a signals value in seconds.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This parameter determines the maximum age of a signals value in seconds.")]
        double Age
        {
            get;
            set;
        }
        /// <summary>
        ///		The direction defines whether this signal shall be sent or received.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The direction defines whether this signal shall be sent or received.")]
        EnumDirection Direction
        {
            get;
            set;
        }
        /// <summary>
        ///		Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.")]
        string SampleFunctionRef
        {
            get;
            set;
        }
        /// <summary>
        ///		This is a choice reference to an IO port to input/output the signal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort
        {
            get;
            set;
        }
        /// <summary>
        ///		Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<string> OperationRef
        {
            get;
        }
        /// <summary>
        ///		Reference to the port of the IoHwActraction service component.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort
        {
            get;
            set;
        }
        /// <summary>
        ///		Reference to the signal group this signal is contained in.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComConfig : IModuleContainer
    {
        /// <summary>
        ///		This ID is returned by a call to Com_GetConfigurationId.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This ID is returned by a call to Com_GetConfigurationId.")]
        long ComConfigurationId
        {
            get;
            set;
        }
        /// <summary>
        ///		Contains the configuration parameters of Com I-Pdus. 
        /// 
        ///                                COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Contains the configuration parameters of Com I-Pdus. \r\n\r\n                                COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComIPdu> ComIPdu
        {
            get;
        }
        /// <summary>
        ///		Contains the configuration parameters of Com I-Pdu groups.
        /// 
        ///                                COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).
        ///                                This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Contains the configuration parameters of Com I-Pdu groups.\r\n\r\n                                COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).\r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComIPduGroup> ComIPduGroup
        {
            get;
        }
        /// <summary>
        ///		Contains the configuration parameters of Com signals.
        /// 
        ///                                COM163: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. 
        ///                                This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Contains the configuration parameters of Com signals.\r\n\r\n                                COM163: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. \r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComSignal> ComSignal
        {
            get;
        }
        /// <summary>
        ///		Contains the configuration parameters of Com signal groups.
        /// 
        ///                                COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This name is also used as the handle name for the signal group. This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Contains the configuration parameters of Com signal groups.\r\n\r\n                                COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This name is also used as the handle name for the signal group. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComSignalGroup> ComSignalGroup
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : IModuleContainer
    {
        /// <summary>
        ///		The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : IModuleContainer
    {
        /// <summary>
        ///		The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
        /// <summary>
        ///		The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        long? ComFilterMask
        {
            get;
            set;
        }
        /// <summary>
        ///		The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        long? ComFilterMax
        {
            get;
            set;
        }
        /// <summary>
        ///		The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        long? ComFilterMin
        {
            get;
            set;
        }
        /// <summary>
        ///		The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// 
        ///                                                        Range = 0..(ComFilterPeriodFactor-1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        long? ComFilterOffset
        {
            get;
            set;
        }
        /// <summary>
        ///		The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
        long? ComFilterPeriodFactor
        {
            get;
            set;
        }
        /// <summary>
        ///		The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        long? ComFilterX
        {
            get;
            set;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGeneral : IModuleContainer
    {
        /// <summary>
        ///		The error hook shall contain code to call the Det.
        ///                                If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The error hook shall contain code to call the Det.\r\n                                If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.")]
        bool? ComConfigurationUseDet
        {
            get;
            set;
        }
        /// <summary>
        ///		Activate/Deactivate the version information API (Com_GetVersionInfo).
        /// 
        ///                                True: version information API activated
        ///                                False: version information API deactivated
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Activate/Deactivate the version information API (Com_GetVersionInfo).\r\n\r\n                                True: version information API activated\r\n                                False: version information API deactivated")]
        bool ComVersionInfoApi
        {
            get;
            set;
        }
        /// <summary>
        ///		If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.
        /// 
        ///                                If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.\r\n\r\n                                If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.")]
        double ComConfigurationTimeBase
        {
            get;
            set;
        }
        /// <summary>
        ///		Defines the maximum number of supported I-PDU groups.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the maximum number of supported I-PDU groups.")]
        long ComSupportedIPduGroups
        {
            get;
            set;
        }
        /// <summary>
        ///		Contains the timebase parameters for Tx, Rx and routing.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Contains the timebase parameters for Tx, Rx and routing.")]
        IContainers<IComTimeBase> ComTimeBase
        {
            get;
        }
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGroupSignal : IModuleContainer
    {
        /// <summary>
        ///		Defines the endianness of the signal's network representation.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Defines the endianness of the signal's network representation.")]
        EnumComSignalEndianess ComSignalEndianess
        {
            get;
            set;
        }
        /// <summary>
        ///		The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
        ///                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType
        {
            get;
            set;
        }
        /// <summary>
        ///		Optionally defines whether this group signal shall contribute to the 
        ///                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
        ///                                                configured all other group signals of that signal group shall have the attribute configured as well.
        /// 
        ///                                                PENDING: a change of the value of this group signal shall not be considered 
        ///                                                in the evaluation of the signal groups ComTransferProperty.
        /// 
        ///                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
        ///                                                considered in the in the evaluation of the signal groups ComTransferProperty.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
        EnumComTransferProperty1? ComTransferProperty
        {
            get;
            set;
        }
        /// <summary>
        ///		Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        /// 
        ///                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        ///                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        /// <summary>
        ///		Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
        long ComBitPosition
        {
            get;
            set;
        }
        /// <summary>
        ///		Size in bits.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Size in bits.")]
        long ComBitSize
        {
            get;
            set;
        }
        /// <summary>
        ///		The numerical value used as the ID.
        /// 
        ///                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        ///                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The numerical value used as the ID.\r\n\r\n                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        /// <summary>
        ///		COM391: On receiver side:
        ///                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.
        /// 
        ///                                                COM501: On sender side:
        ///                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("COM391: On receiver side:\r\n                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r\n                                                COM501: On sender side:\r\n                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        long? ComSignalDataInvalidValue
        {
            get;
            set;
        }
        /// <summary>
        ///		COM170: Initial value for this signal. The default value is 0.
        ///                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.
        /// 
        ///                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("COM170: Initial value for this signal. The default value is 0.\r\n                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.\r\n\r\n                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        long? ComSignalInitValue
        {
            get;
            set;
        }
        /// <summary>
        ///		The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        long? ComSignalLength
        {
            get;
            set;
        }
        /// <summary>
        ///		Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef
        {
            get;
            set;
        }
        /// <summary>
        ///		This container contains the configuration parameters of COM Filters.
        /// 
        ///                                                Note: On sender side the container is used to specify the transmission mode conditions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container contains the configuration parameters of COM Filters.\r\n\r\n                                                Note: On sender side the container is used to specify the transmission mode conditions.")]
        IContainers<IComFilter1> ComFilter
        {
            get;
        }
    }
}
