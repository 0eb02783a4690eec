namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System.ComponentModel;
    using System.Linq;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        EnumComDataInvalidAction? ComDataInvalidAction{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        EnumComRxDataTimeoutAction? ComRxDataTimeoutAction{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Defines the endianness of the signal's network representation.")]
        EnumComSignalEndianess ComSignalEndianess{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        EnumComTransferProperty? ComTransferProperty{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Only valid on sender side: Name of Com_CbkTxErr callback function to be called.\r\n                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("On sender side: Name of Com_CbkTxAck callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxAck callback function to be called.\r\n\r\n                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("On sender side: Name of Com_CbkTxTOut callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.")]
        long ComBitPosition{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Size in bits.")]
        long ComBitSize{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Defines the first timeout period for the deadline monitoring. Details can be found in [17].\r\n\r\n                                        Note: See also COM263 for the configuration of the remaining timeout periods.\r\n\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComFirstTimeoutFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("The numerical value used as the ID.\r\n\r\n                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("COM391: On receiver side:\r\n                                         When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r\n                                        COM501: On sender side:\r\n                                        This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        long? ComSignalDataInvalidValue{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("COM170: Initial value for this signal. The default value is 0.\r\n                                        The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.\r\n\r\n                                        COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        long? ComSignalInitValue{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.")]
        long? ComSignalLength{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. \r\n\r\n                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. \r\n\r\n                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        long? ComTimeoutFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Bit position of update-bit inside I-PDU.\r\n\r\n                                        If this attribute is omitted then there is no update-bit.\r\n                                        This setting must be consistently on sender and on receiver side.")]
        long? ComUpdateBitPosition{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration parameters of COM Filters.\r\n\r\n                                        Note: On sender side the container is used to specify the transmission mode conditions.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComFilter> ComFilter { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignalGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        EnumComDataInvalidAction? ComDataInvalidAction{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        EnumComRxDataTimeoutAction? ComRxDataTimeoutAction{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        EnumComTransferProperty? ComTransferProperty{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Only valid on sender side: Name of Com_CbkTxErr callback function to be called.\r\n                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("On sender side: Name of Com_CbkTxAck callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxAck callback function to be called.\r\n\r\n                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("On sender side: Name of Com_CbkTxTOut callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Defines the first timeout period for the deadline monitoring. Details can be found in [17].\r\n\r\n                                        Note: See also COM263 for the configuration of the remaining timeout periods.\r\n\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComFirstTimeoutFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("The numerical value used as the ID.\r\n\r\n                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. \r\n\r\n                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. \r\n\r\n                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        long? ComTimeoutFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Bit position of update-bit inside I-PDU.\r\n\r\n                                        If this attribute is omitted then there is no update-bit.\r\n                                        This setting must be consistently on sender and on receiver side.")]
        long? ComUpdateBitPosition{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (SystemTemplate)  which this ComSignalGroup represents.")]
        string SystemTemplateSignalGroupRef{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.\r\n\r\n                                        COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComGroupSignal> ComGroupSignal { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTimeBase : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("The period between successive calls to Com_MainFunctionRouteSignals in seconds. This parameter may be used by the COM generator to transform the values of the signal gateway related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) might rely on the fact that Com_MainFunctionRouteSignals is scheduled according to the value configured here.")]
        double ComGwTimeBase{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("The period between successive calls to Com_MainFunctionRx in seconds. This parameter may be used by the COM generator to transform the values of the reception related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionRx is scheduled according to the value configured here.")]
        double ComRxTimeBase{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("The period between successive calls to Com_MainFunctionTx in seconds. This parameter may be used by the COM generator to transform the values of the transmission related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific. The COM module (generator) may rely on the fact that Com_MainFunctionTx is scheduled according to the value configured here.")]
        double ComTxTimeBase{get; set;}
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.\r\n                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.\r\n\r\n                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n\r\n                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.")]
        long? ComTxIPduMinimumDelayTimeFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.")]
        long ComTxIPduUnusedAreasDefault{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxModeFalse> ComTxModeFalse { get; }

        [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxModeTrue> ComTxModeTrue { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        long? ComTxModeNumberOfRepetitions{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComTxModeRepetitionPeriodFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComTxModeTimeOffsetFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComTxModeTimePeriodFactor{get; set;}
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        long? ComTxModeNumberOfRepetitions{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComTxModeRepetitionPeriodFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComTxModeTimeOffsetFactor{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        long? ComTxModeTimePeriodFactor{get; set;}
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeFalse : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode ComTxMode { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxModeTrue : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("This container contains the configuration parameters of COM transmission modes.")]
        IComTxMode1 ComTxMode { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Com")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComConfig : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        IComConfig ComConfig { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Com")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        IComGeneral ComGeneral { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBinarySignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("Name of the C-function or macro to access the data by reference. It depends on the context if this data access represents a read or write access. In any case, the internal buffer can be accessed using a pointer.")]
        string DapReferenceAccessFunctionName{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Name of the C-function or macro to access the current length of the date provided.")]
        string DapGetLengthFunctionName{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Name of the C-function or macro to modify the current length of the date provided. The maximum value depends on the DapMaxLength value.")]
        string DapSetLengthFunctionName{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Describes the data flow direction, e.g. 'Read' or 'Write'.")]
        EnumDapDataFlowDirection DapDataFlowDirection{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Describes the maximum length of data (in bytes) that will be accessed. The simulator will provide a buffer with exactly this size in bytes.")]
        long DapMaxLength{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("Describes the MIME type of the opaque binary data being sent or received. Two binary signals should only be connected, if the MIME types are compatible.")]
        string DapMimeType{get; set;}
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapBlock : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("Describes a signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. These signals are candidates for being connected to IO drivers or to an environment model.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapSignal> DapSignal { get; }

        [global::System.ComponentModel.DescriptionAttribute("Describes an opaque binary signal at a data access point, i.e. a point where the V-ECU implementation reads (writes) data  from (to) the simulator backplane. The data of these signals cannot be described in typed data like floating point arrays etc. rather than serialized buffers of complex data, e.g. sensor data.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapBinarySignal> DapBinarySignal { get; }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDapContext : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider{
        [global::System.ComponentModel.DescriptionAttribute("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
        EnumDapContextKind DapContextKind{get; set;}

        [global::System.ComponentModel.DescriptionAttribute("All DataAccessPoints which are mapped to the same DapGroup are read or written as a bundle. In ConfigurationDesk/SCALEXIO a DapGroup corresponds to a functional module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IDapGroup> DapGroup { get; }
    }
}
