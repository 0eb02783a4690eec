namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This parameter determines the maximum age of a signals value in seconds.")]
        double Age
        {
            get;
            set;
        }
        
        [Description("The direction defines whether this signal shall be sent or received.")]
        EnumDirection Direction
        {
            get;
            set;
        }
        
        [Description("Reference to the sample function that will be used to sample this signal. For Age = 0 this inform" +
            "ation will be ignored.")]
        string SampleFunctionRef
        {
            get;
            set;
        }
        
        [Description("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort
        {
            get;
            set;
        }
        
        [Description("Reference to the client/server interface operation. This is a list for manual configuration " +
            "if the signal port is connected to multiple ASWC ports.")]
        IParameters<string> OperationRef
        {
            get;
        }
        
        [Description("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort
        {
            get;
            set;
        }
        
        [Description("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTxPduConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"ECU wide unique, symbolic handle for transmit CAN L-PDU. The CanIfCanTxPduId is configurable at pre-compile and post-built time.

                                        Range: 0..max. number of CantTxPduIds")]
        long CanIfCanTxPduId
        {
            get;
            set;
        }
        
        [Description(@"CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission. 
                                        Range: 11 Bit For Standard CAN Identifier ... 29 Bit For Extended CAN identifier")]
        long CanIfCanTxPduIdCanId
        {
            get;
            set;
        }
        
        [Description("Data length code (in bytes) of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU trans" +
            "mission.\r\n\r\n                                        The data area size of a CAN L-Pdu ca" +
            "n have a range from 0 to 8 bytes.")]
        long CanIfCanTxPduIdDlc
        {
            get;
            set;
        }
        
        [Description("Defines the type of each transmit CAN L-PDU.")]
        EnumCanIfCanTxPduType CanIfCanTxPduType
        {
            get;
            set;
        }
        
        [Description(@"Enables and disables transmit confirmation for each transmit CAN L-PDU for reading its notification status. 

                                        True: Enabled
                                        False: Disabled")]
        bool CanIfReadTxPduNotifyStatus
        {
            get;
            set;
        }
        
        [Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
        EnumCanIfTxPduIdCanIdType CanIfTxPduIdCanIdType
        {
            get;
            set;
        }
        
        [Description("If CanIfPublicPnFilterSupport is enabled, by this parameter PDUs could be configured which wi" +
            "ll pass the CanIfPnFilter.\r\n                                          If there is no CanIfT" +
            "xPduPnFilterPdu configured per controller, the corresponding controller applies no CanIfP" +
            "nFilter.")]
        Nullable<bool> CanIfTxPduPnFilterPdu
        {
            get;
            set;
        }
        
        [Description("This parameter defines the type of the transmit confirmation call-out called to the correspond" +
            "ing upper layer the used TargetTxPduId belongs to.")]
        EnumCanIfTxUserType CanIfTxUserType
        {
            get;
            set;
        }
        
        [Description(@"Name of target confirmation services to target upper layers (PduR, CanNm, CanTp, Complex Device Driver).

                                        If parameter is not configured then no call-out function is provided by the upper layer for this Tx L-PDU.")]
        string CanIfUserTxConfirmation
        {
            get;
            set;
        }
        
        [Description("Name of the target PDU in the upper layer.")]
        string CanIfTargetPduName
        {
            get;
            set;
        }
        
        [Description("Handle, that defines the hardware object or the pool of hardware objects configured for trans" +
            "mission.\r\n                                        The parameter refers HTH Id, to which" +
            " the L-PDU belongs to.")]
        IParameters<string> CanIfCanTxPduHthRef
        {
            get;
        }
        
        [Description("Reference to theglobalPdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("This ID is returned by a call to Com_GetConfigurationId.")]
        long ComConfigurationId
        {
            get;
            set;
        }
        
        [Description(@"Contains the configuration parameters of Com I-Pdus. 

                                COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComIPdu> ComIPdu
        {
            get;
        }
        
        [Description(@"Contains the configuration parameters of Com I-Pdu groups.

                                COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).
                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComIPduGroup> ComIPduGroup
        {
            get;
        }
        
        [Description(@"Contains the configuration parameters of Com signals.

                                COM163: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. 
                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComSignal> ComSignal
        {
            get;
        }
        
        [Description(@"Contains the configuration parameters of Com signal groups.

                                COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This name is also used as the handle name for the signal group. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        IContainers<IComSignalGroup> ComSignalGroup
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filteri" +
            "ng.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filteri" +
            "ng.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
        
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Re" +
            "ception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMask
        {
            get;
            set;
        }
        
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Re" +
            "ception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMax
        {
            get;
            set;
        }
        
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Re" +
            "ception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMin
        {
            get;
            set;
        }
        
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Re" +
            "ception Filtering. Only the least significant 32 bits are significant.\r\n\r\n             " +
            "                                           Range = 0..(ComFilterPeriodFactor-1)")]
        Nullable<long> ComFilterOffset
        {
            get;
            set;
        }
        
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Re" +
            "ception Filtering. Only the least significant 32 are significant.")]
        Nullable<long> ComFilterPeriodFactor
        {
            get;
            set;
        }
        
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Re" +
            "ception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterX
        {
            get;
            set;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The error hook shall contain code to call the Det.\r\n                                If th" +
            "is parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration " +
            "tool. (as input for the source code), see COM028.")]
        Nullable<bool> ComConfigurationUseDet
        {
            get;
            set;
        }
        
        [Description("If this Parameter is set to true, retry of failed transmission requests is enabled. If this P" +
            "arameter is not present, the default value is assumed.")]
        Nullable<bool> ComRetryFailedTransmitRequests
        {
            get;
            set;
        }
        
        [Description(@"Activate/Deactivate the version information API (Com_GetVersionInfo).

                                True: version information API activated
                                False: version information API deactivated")]
        bool ComVersionInfoApi
        {
            get;
            set;
        }
        
        [Description(@"If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.

                                If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.")]
        double ComConfigurationTimeBase
        {
            get;
            set;
        }
        
        [Description("Defines the maximum number of supported I-PDU groups.")]
        long ComSupportedIPduGroups
        {
            get;
            set;
        }
        
        [Description("Contains the timebase parameters for Tx, Rx and routing.")]
        IContainers<IComTimeBase> ComTimeBase
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGroupSignal : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("Defines the endianness of the signal's network representation.")]
        EnumComSignalEndianess ComSignalEndianess
        {
            get;
            set;
        }
        
        [Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType
        {
            get;
            set;
        }
        
        [Description(@"Optionally defines whether this group signal shall contribute to the 
                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
                                                configured all other group signals of that signal group shall have the attribute configured as well.

                                                PENDING: a change of the value of this group signal shall not be considered 
                                                in the evaluation of the signal groups ComTransferProperty.

                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
        Nullable<EnumComTransferProperty1> ComTransferProperty
        {
            get;
            set;
        }
        
        [Description(@"Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.

                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        
        [Description("Starting position within the I-PDU. This parameter refers to the position in the I-PDU and " +
            "not in the shadow buffer.")]
        long ComBitPosition
        {
            get;
            set;
        }
        
        [Description("Size in bits.")]
        long ComBitSize
        {
            get;
            set;
        }
        
        [Description(@"The numerical value used as the ID.

                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        
        [Description(@"COM391: On receiver side:
                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.

                                                COM501: On sender side:
                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        Nullable<long> ComSignalDataInvalidValue
        {
            get;
            set;
        }
        
        [Description(@"COM170: Initial value for this signal. The default value is 0.
                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.

                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        Nullable<long> ComSignalInitValue
        {
            get;
            set;
        }
        
        [Description(@"The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        Nullable<long> ComSignalLength
        {
            get;
            set;
        }
        
        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Templ" +
            "ate) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef
        {
            get;
            set;
        }
        
        [Description(@"This container contains the configuration parameters of COM Filters.

                                                Note: On sender side the container is used to specify the transmission mode conditions.")]
        IContainers<IComFilter1> ComFilter
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal group" +
            "s, shall be send or received.")]
        EnumComIpduDirection ComIpduDirection
        {
            get;
            set;
        }
        
        [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
        Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing
        {
            get;
            set;
        }
        
        [Description("If there is a callout defined for this I-PDU this parameter contains the name of the callout" +
            " function..")]
        string ComIPduCallout
        {
            get;
            set;
        }
        
        [Description("The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the" +
            " API calls to receive I-PDUs from the PduR.\r\n                                        It is onl" +
            "y present for I-PDU is received from the PduR, because Com is the starting module for Tx" +
            " I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
        Nullable<long> ComIPduRxHandleId
        {
            get;
            set;
        }
        
        [Description(@"The size of the I-PDU in bytes. 

                                        The maximum size is limited by the underlying communication interface.

                                        0-8 for CAN and LIN

                                        0-254 for FlexRay")]
        long ComIPduSize
        {
            get;
            set;
        }
        
        [Description("The name of the I-PDU in the lower level.")]
        string ComTargetIPduName
        {
            get;
            set;
        }
        
        [Description("Reference to all I-PDU groups including this I-PDU.")]
        IParameters<string> ComIPduGroupRef
        {
            get;
        }
        
        [Description("References to all signal groups contained in this I-Pdu")]
        IParameters<string> ComIPduSignalGroupRef
        {
            get;
        }
        
        [Description("References to all signals contained in this I-PDU.")]
        IParameters<string> ComIPduSignalRef
        {
            get;
        }
        
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
        
        [Description("This container contains additional transmission related configuration parameters of COM I-P" +
            "DUs")]
        IContainers<IComTxIPdu> ComTxIPdu
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description(@"The numerical value used as the ID of this I-PDU Group .

                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.

                                        For the rational for the range see COM187.")]
        long ComIPduGroupHandleId
        {
            get;
            set;
        }
        
        [Description("References to all I-PDU groups including this I-PDU group. If this reference is omitted, thi" +
            "s I-PDU group is not included in another I-PDU group.")]
        IParameters<string> ComIPduGroupGroupRef
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfControllerConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<ICanIfControllerConfig> CanIfControllerConfig
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfDispatchConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<ICanIfDispatchConfig> CanIfDispatchConfig
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfDriverConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ICanIfDriverConfig CanIfDriverConfig
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfInitConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ICanIfInitConfiguration CanIfInitConfiguration
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfPrivateConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ICanIfPrivateConfiguration CanIfPrivateConfiguration
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfPublicConfiguration : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ICanIfPublicConfiguration CanIfPublicConfiguration
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/CanIf")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfTransceiverDrvConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        ICanIfTransceiverDrvConfig CanIfTransceiverDrvConfig
        {
            get;
        }
    }
}
