namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// ClientServer
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : IModuleContainer
    {
        
        /// <summary>
        /// Age
        /// </summary>
        [DescriptionAttribute("This parameter determines the maximum age of a signals value in seconds.")]
        double Age
        {
            get;
            set;
        }
        
        /// <summary>
        /// Direction
        /// </summary>
        [DescriptionAttribute("The direction defines whether this signal shall be sent or received.")]
        EnumDirection Direction
        {
            get;
            set;
        }
        
        /// <summary>
        /// SampleFunctionRef
        /// </summary>
        [DescriptionAttribute("Reference to the sample function that will be used to sample this signal. For" +
            " Age = 0 this information will be ignored.")]
        string SampleFunctionRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// SignalPort
        /// </summary>
        [DescriptionAttribute("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort
        {
            get;
            set;
        }
        
        /// <summary>
        /// OperationRef
        /// </summary>
        [DescriptionAttribute("Reference to the client/server interface operation. This is a list for manual " +
            "configuration if the signal port is connected to multiple ASWC ports.")]
        IParameters<string> OperationRef
        {
            get;
        }
        
        /// <summary>
        /// ComponentPort
        /// </summary>
        [DescriptionAttribute("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort
        {
            get;
            set;
        }
        
        /// <summary>
        /// SignalGroupRef
        /// </summary>
        [DescriptionAttribute("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// ComConfig
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComConfig : IModuleContainer
    {
        
        /// <summary>
        /// ComConfigurationId
        /// </summary>
        [DescriptionAttribute("This ID is returned by a call to Com_GetConfigurationId.")]
        long ComConfigurationId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComIPdu
        /// </summary>
        [DescriptionAttribute("Contains the configuration parameters of Com I-Pdus. \r\n\r\n                 " +
            "               COM174: The shortName is used as the symbolic name (Com" +
            "IpduName) of this I-Pdu when communicating with the PduR. Is optional because" +
            " the Com module might be used for internal communication only. This parameter" +
            " is only stored in the XML file, and must not be used within the implementat" +
            "ion.")]
        IContainers<IComIPdu> ComIPdu
        {
            get;
        }
        
        /// <summary>
        /// ComIPduGroup
        /// </summary>
        [DescriptionAttribute("Contains the configuration parameters of Com I-Pdu groups.\r\n\r\n                 " +
            "               COM126: The shortName is used as the symbolic name of " +
            "the I-Pdu group (ComIpduGroupName).\r\n                                This p" +
            "arameter is only stored in the XML file, and must not be used within the imp" +
            "lementation.")]
        IContainers<IComIPduGroup> ComIPduGroup
        {
            get;
        }
        
        /// <summary>
        /// ComSignal
        /// </summary>
        [DescriptionAttribute("Contains the configuration parameters of Com signals.\r\n\r\n                 " +
            "               COM163: The shortName is used as the symbolic name " +
            "of the signal (ComSignalName). This name is also used as the handle name for" +
            " the signal. \r\n                                This parameter is only store" +
            "d in the XML file, and must not be used within the implementation.")]
        IContainers<IComSignal> ComSignal
        {
            get;
        }
        
        /// <summary>
        /// ComSignalGroup
        /// </summary>
        [DescriptionAttribute("Contains the configuration parameters of Com signal groups.\r\n\r\n             " +
            "                   COM044: The shortName is used as the symbolic name " +
            "of the signal group (ComSignalGroupName). This name is also used as the handl" +
            "e name for the signal group. This parameter is only stored in the XML file, a" +
            "nd must not be used within the implementation.")]
        IContainers<IComSignalGroup> ComSignalGroup
        {
            get;
        }
    }
    
    /// <summary>
    /// ComFilter
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : IModuleContainer
    {
        
        /// <summary>
        /// ComFilterAlgorithm
        /// </summary>
        [DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, R" +
            "eception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// ComFilter1
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : IModuleContainer
    {
        
        /// <summary>
        /// ComFilterAlgorithm
        /// </summary>
        [DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, R" +
            "eception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFilterMask
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] spe" +
            "cification of Reception Filtering. Only the least significant 32 bits are sign" +
            "ificant.")]
        System.Nullable<long> ComFilterMask
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFilterMax
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] spe" +
            "cification of Reception Filtering. Only the least significant 32 bits are sign" +
            "ificant.")]
        System.Nullable<long> ComFilterMax
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFilterMin
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] spe" +
            "cification of Reception Filtering. Only the least significant 32 bits are sign" +
            "ificant.")]
        System.Nullable<long> ComFilterMin
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFilterOffset
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] spe" +
            "cification of Reception Filtering. Only the least significant 32 bits are sign" +
            "ificant.\r\n\r\n                                                        Range = 0..(C" +
            "omFilterPeriodFactor-1)")]
        System.Nullable<long> ComFilterOffset
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFilterPeriodFactor
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] spe" +
            "cification of Reception Filtering. Only the least significant 32 are signifi" +
            "cant.")]
        System.Nullable<long> ComFilterPeriodFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFilterX
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] spe" +
            "cification of Reception Filtering. Only the least significant 32 bits are sign" +
            "ificant.")]
        System.Nullable<long> ComFilterX
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// ComGeneral
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGeneral : IModuleContainer
    {
        
        /// <summary>
        /// ComConfigurationUseDet
        /// </summary>
        [DescriptionAttribute("The error hook shall contain code to call the Det.\r\n                " +
            "                If this parameter is configured COM_DEV_ERROR_DETECT sha" +
            "ll be set to ON as output of the configuration tool. (as input for the source" +
            " code), see COM028.")]
        System.Nullable<bool> ComConfigurationUseDet
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComRetryFailedTransmitRequests
        /// </summary>
        [DescriptionAttribute("If this Parameter is set to true, retry of failed transmission requests is e" +
            "nabled. If this Parameter is not present, the default value is assumed.")]
        System.Nullable<bool> ComRetryFailedTransmitRequests
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComVersionInfoApi
        /// </summary>
        [DescriptionAttribute("Activate/Deactivate the version information API (Com_GetVersionInfo).\r\n\r\n  " +
            "                              True: version information API activated\r\n       " +
            "                         False: version information API deactivated")]
        bool ComVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComConfigurationTimeBase
        /// </summary>
        [DescriptionAttribute("If no ComTimeBase container is specified this value defines the period betw" +
            "een successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM i" +
            "n seconds. In this case this ComConfigurationTimeBase value is used by the CO" +
            "M generator to take the values of the Tx/Rx/Routing related timing configura" +
            "tion parameters of the COM module to internal implementation specific counter" +
            " or tick values. The COM module\'s internal timing handling is implementation" +
            " specific.\r\n\r\n                                If additionally a ComTimeBase cont" +
            "ainer and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTime" +
            "Base are specified this value defines the time base for all timing configurat" +
            "ion parameters (which are specified as factors of this ComConfigurationTimeBa" +
            "se). In this case the time base parameters from ComTimeBase container are use" +
            "d by the COM generator to transform the values of the Tx/Rx/Routing related t" +
            "iming configuration parameters of the COM module to internal implementation s" +
            "pecific counter or tick values to support the possibly different time bases f" +
            "or Tx/Rx/Routing. The COM module\'s internal timing handling is implementation" +
            " specific.")]
        double ComConfigurationTimeBase
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSupportedIPduGroups
        /// </summary>
        [DescriptionAttribute("Defines the maximum number of supported I-PDU groups.")]
        long ComSupportedIPduGroups
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComTimeBase
        /// </summary>
        [DescriptionAttribute("Contains the timebase parameters for Tx, Rx and routing.")]
        IContainers<IComTimeBase> ComTimeBase
        {
            get;
        }
    }
    
    /// <summary>
    /// ComGroupSignal
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGroupSignal : IModuleContainer
    {
        
        /// <summary>
        /// ComSignalEndianess
        /// </summary>
        [DescriptionAttribute("Defines the endianness of the signal\'s network representation.")]
        EnumComSignalEndianess ComSignalEndianess
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalType
        /// </summary>
        [DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsi" +
            "gned can be found by examining the value of this attribute.\r\n                 " +
            "                               This type could also be used to reserved" +
            " appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComTransferProperty
        /// </summary>
        [DescriptionAttribute("Optionally defines whether this group signal shall contribute to the \r\n    " +
            "                                            TRIGGERED_ON_CHANGE transfer pr" +
            "operty of the signal group. If at least one group signal of a signal group ha" +
            "s the ComTransferProperty \r\n                                                " +
            "configured all other group signals of that signal group shall have the attri" +
            "bute configured as well.\r\n\r\n                                                PENDIN" +
            "G: a change of the value of this group signal shall not be considered \r\n     " +
            "                                           in the evaluation of the signal" +
            " groups ComTransferProperty.\r\n\r\n                                             " +
            "   TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n  " +
            "                                              considered in the in the eval" +
            "uation of the signal groups ComTransferProperty.")]
        System.Nullable<EnumComTransferProperty1> ComTransferProperty
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComInvalidNotification
        /// </summary>
        [DescriptionAttribute("Only valid on receiver side: Name of Com_CbkRxInv callback function to be c" +
            "alled.\r\n\r\n                                                Name of the function w" +
            "hich notifies the RTE about the reception of an invalidated signal/ signal g" +
            "roup. \r\n                                                Only applicable if Com" +
            "SignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComBitPosition
        /// </summary>
        [DescriptionAttribute("Starting position within the I-PDU. This parameter refers to the position i" +
            "n the I-PDU and not in the shadow buffer.")]
        long ComBitPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComBitSize
        /// </summary>
        [DescriptionAttribute("Size in bits.")]
        long ComBitSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComHandleId
        /// </summary>
        [DescriptionAttribute("The numerical value used as the ID.\r\n\r\n                                 " +
            "               For signals it is required by the API calls Com_Update" +
            "ShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n       " +
            "                                         For signals groups it is required" +
            " by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalDataInvalidValue
        /// </summary>
        [DescriptionAttribute("COM391: On receiver side:\r\n                                                 Whe" +
            "n this value is received it is recognized as the invalid value and the approp" +
            "riate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r" +
            "\n                                                COM501: On sender side:\r\n      " +
            "                                          This configures the data invalid " +
            "value that is used by a call to Com_InvalidateSignal.")]
        System.Nullable<long> ComSignalDataInvalidValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalInitValue
        /// </summary>
        [DescriptionAttribute("COM170: Initial value for this signal. The default value is 0.\r\n           " +
            "                                     The lower n-bits of the configure" +
            "d Integer shall be used as init-value for an n-bit sized signal type.\r\n\r\n       " +
            "                                         COM483: If the signal is of type UI" +
            "NT[n], the Integer\'s least significant byte shall be assigned to the byte arr" +
            "ay’s last byte. The second-least significant byte shall be assigned to the by" +
            "te array’s last but one byte, and so on.")]
        System.Nullable<long> ComSignalInitValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalLength
        /// </summary>
        [DescriptionAttribute("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. " +
            "For other types it will be ignored.")]
        System.Nullable<long> ComSignalLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// SystemTemplateSystemSignalRef
        /// </summary>
        [DescriptionAttribute("Reference to the ISignalToIPduMapping that contains a reference to the ISig" +
            "nal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFilter
        /// </summary>
        [DescriptionAttribute("This container contains the configuration parameters of COM Filters.\r\n\r\n " +
            "                                               Note: On sender side the container is used" +
            " to specify the transmission mode conditions.")]
        IContainers<IComFilter1> ComFilter
        {
            get;
        }
    }
    
    /// <summary>
    /// ComIPdu
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : IModuleContainer
    {
        
        /// <summary>
        /// ComIpduDirection
        /// </summary>
        [DescriptionAttribute("The direction defines if this I-PDU, and therefore the contributing signals" +
            " and signal groups, shall be send or received.")]
        EnumComIpduDirection ComIpduDirection
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComIPduSignalProcessing
        /// </summary>
        [DescriptionAttribute("For the definition of the two modes Immediate and Defered, see COM298.")]
        System.Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComIPduCallout
        /// </summary>
        [DescriptionAttribute("If there is a callout defined for this I-PDU this parameter contains the na" +
            "me of the callout function..")]
        string ComIPduCallout
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComIPduRxHandleId
        /// </summary>
        [DescriptionAttribute("The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is" +
            " required by the API calls to receive I-PDUs from the PduR.\r\n                 " +
            "                       It is only present for I-PDU is received from th" +
            "e PduR, because Com is the starting module for Tx I-PDUs and there is no need" +
            " to define IDs for Tx I-PDUs in the Com module.")]
        System.Nullable<long> ComIPduRxHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComIPduSize
        /// </summary>
        [DescriptionAttribute("The size of the I-PDU in bytes. \r\n\r\n                                 " +
            "       The maximum size is limited by the underlying communicati" +
            "on interface.\r\n\r\n                                        0-8 for CAN and LIN" +
            "\r\n\r\n                                        0-254 for FlexRay")]
        long ComIPduSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComTargetIPduName
        /// </summary>
        [DescriptionAttribute("The name of the I-PDU in the lower level.")]
        string ComTargetIPduName
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComIPduGroupRef
        /// </summary>
        [DescriptionAttribute("Reference to all I-PDU groups including this I-PDU.")]
        IParameters<string> ComIPduGroupRef
        {
            get;
        }
        
        /// <summary>
        /// ComIPduSignalGroupRef
        /// </summary>
        [DescriptionAttribute("References to all signal groups contained in this I-Pdu")]
        IParameters<string> ComIPduSignalGroupRef
        {
            get;
        }
        
        /// <summary>
        /// ComIPduSignalRef
        /// </summary>
        [DescriptionAttribute("References to all signals contained in this I-PDU.")]
        IParameters<string> ComIPduSignalRef
        {
            get;
        }
        
        /// <summary>
        /// PduIdRef
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs " +
            "in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComTxIPdu
        /// </summary>
        [DescriptionAttribute("This container contains additional transmission related configuration param" +
            "eters of COM I-PDUs")]
        IContainers<IComTxIPdu> ComTxIPdu
        {
            get;
        }
    }
    
    /// <summary>
    /// ComIPduGroup
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : IModuleContainer
    {
        
        /// <summary>
        /// ComIPduGroupHandleId
        /// </summary>
        [DescriptionAttribute("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                " +
            "                        The ComIPduGroupHandleId is required by the API c" +
            "drabeza to start and stop I-PDU Groups.\r\n\r\n                                       " +
            " For the rational for the range see COM187.")]
        long ComIPduGroupHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComIPduGroupGroupRef
        /// </summary>
        [DescriptionAttribute("References to all I-PDU groups including this I-PDU group. If this reference" +
            " is omitted, this I-PDU group is not included in another I-PDU group.")]
        IParameters<string> ComIPduGroupGroupRef
        {
            get;
        }
    }
    
    /// <summary>
    /// ComSignal
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignal : IModuleContainer
    {
        
        /// <summary>
        /// ComDataInvalidAction
        /// </summary>
        [DescriptionAttribute("This parameter defines the action performed upon reception of an invalid si" +
            "gnal.\r\n                                        Relating to signal groups the acti" +
            "on in case if one of the included signals is an invalid signal.\r\n             " +
            "                           If Replace is used the ComSignalInitValue " +
            "will be used for the replacement.")]
        System.Nullable<EnumComDataInvalidAction> ComDataInvalidAction
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComRxDataTimeoutAction
        /// </summary>
        [DescriptionAttribute("COM412: This parameter defines the action performed upon a reception timeout" +
            " violation.\r\n\r\n                                        COM500: If this parameter " +
            "is omitted or configured to None no replacement shall take place.\r\n\r\n      " +
            "                                  COM470:  Relating to signals: When this" +
            " parameter is set to Replace, the replacement value used shall be the ComInit" +
            "Value.\r\n\r\n                                        COM513: Relating to signal group" +
            "s: When this parameter is set to Replace, all included signals shall be set to" +
            " their ComInitValue.")]
        System.Nullable<EnumComRxDataTimeoutAction> ComRxDataTimeoutAction
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalEndianess
        /// </summary>
        [DescriptionAttribute("Defines the endianness of the signal\'s network representation.")]
        EnumComSignalEndianess ComSignalEndianess
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalType
        /// </summary>
        [DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsi" +
            "gned can be found by examining the value of this attribute.\r\n                 " +
            "                       This type could also be used to reserved approp" +
            "riate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComTransferProperty
        /// </summary>
        [DescriptionAttribute("Defines if a write access to this signal can trigger the transmission of th" +
            "e corresponding I-PDU. If the I-PDU is triggered, depends also on the transmi" +
            "ssion mode of the corresponding I-PDU.\r\n\r\n                                 " +
            "       TRIGGERED: Depending on the transmission mode, a write access " +
            "to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n  " +
            "                                      PENDING: A write access to this signa" +
            "l never triggers the transmission of the corresponding I-PDU.\r\n\r\n           " +
            "                             TRIGGERED_ON_CHANGE: Depending on the transmi" +
            "ssion mode, a write access to this signal can trigger the transmission of the" +
            " corresponding I-PDU, but only in case the written value is different to the " +
            "locally stored (last written or init) value.\r\n\r\n                                " +
            "        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mo" +
            "de, a write access to this signal can trigger the transmission of the corresp" +
            "onding I-PDU just once without a repetition.\r\n\r\n                                  " +
            "      TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmis" +
            "sion mode, a write access to this signal can trigger the transmission of the " +
            "corresponding I-PDU just once without a repetition, but only in case the writ" +
            "ten value is different to the locally stored (last written or init) value.")]
        System.Nullable<EnumComTransferProperty> ComTransferProperty
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComErrorNotification
        /// </summary>
        [DescriptionAttribute("Only valid on sender side: Name of Com_CbkTxErr callback function to be call" +
            "ed.\r\n                                        If this parameter is omitted no error n" +
            "otification shall take place.")]
        string ComErrorNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComInvalidNotification
        /// </summary>
        [DescriptionAttribute("Only valid on receiver side: Name of Com_CbkRxInv callback function to be c" +
            "alled.\r\n\r\n                                        Name of the function which notifies" +
            " the RTE about the reception of an invalidated signal/ signal group. \r\n        " +
            "                                Only applicable if ComSignalDataInvalidA" +
            "ction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComNotification
        /// </summary>
        [DescriptionAttribute("On sender side: Name of Com_CbkTxAck callback function to be called.\r\n     " +
            "                                   On receiver side: Name of Com_CbkRxAck c" +
            "allback function to be called.\r\n\r\n                                        If thi" +
            "s parameter is omitted no notification shall take place.")]
        string ComNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComTimeoutNotification
        /// </summary>
        [DescriptionAttribute("On sender side: Name of Com_CbkTxTOut callback function to be called.\r\n    " +
            "                                    On receiver side: Name of Com_CbkRxT" +
            "Out callback function to be called.")]
        string ComTimeoutNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComBitPosition
        /// </summary>
        [DescriptionAttribute("Starting position within the I-PDU. This parameter refers to the position i" +
            "n the I-PDU and not in the shadow buffer.")]
        long ComBitPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComBitSize
        /// </summary>
        [DescriptionAttribute("Size in bits.")]
        long ComBitSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFirstTimeoutFactor
        /// </summary>
        [DescriptionAttribute("Defines the first timeout period for the deadline monitoring. Details can b" +
            "e found in [17].\r\n\r\n                                        Note: See also COM263" +
            " for the configuration of the remaining timeout periods.\r\n\r\n                   " +
            "                     Depending on the implementation, this timeout may" +
            " be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComFirstTimeoutFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComHandleId
        /// </summary>
        [DescriptionAttribute("The numerical value used as the ID.\r\n\r\n                                " +
            "        For signals it is required by the API calls Com_UpdateSha" +
            "dowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n            " +
            "                            For signals groups it is required by the" +
            " Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalDataInvalidValue
        /// </summary>
        [DescriptionAttribute("COM391: On receiver side:\r\n                                         Whe" +
            "n this value is received it is recognized as the invalid value and the approp" +
            "riate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r" +
            "\n                                        COM501: On sender side:\r\n               " +
            "                         This configures the data invalid value that is u" +
            "sed by a call to Com_InvalidateSignal.")]
        System.Nullable<long> ComSignalDataInvalidValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalInitValue
        /// </summary>
        [DescriptionAttribute("COM170: Initial value for this signal. The default value is 0.\r\n           " +
            "                             The lower n-bits of the configured Int" +
            "eger shall be used as init-value for an n-bit sized signal type.\r\n\r\n            " +
            "                            COM483: If the signal is of type UINT[n], t" +
            "he Integer\'s least significant byte shall be assigned to the byte array’s la" +
            "st byte. The second-least significant byte shall be assigned to the byte arra" +
            "y’s last but one byte, and so on.")]
        System.Nullable<long> ComSignalInitValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComSignalLength
        /// </summary>
        [DescriptionAttribute("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. " +
            "For other types it will be ignored.")]
        System.Nullable<long> ComSignalLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComTimeoutFactor
        /// </summary>
        [DescriptionAttribute("COM263: Defines the timeout period for the deadline monitoring. Details can" +
            " be found in [17]. \r\n\r\n                                        Note: The period fo" +
            "r the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.\r\n             " +
            "                           Depending on the implementation, this tim" +
            "eout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n                    " +
            "                    COM264: If deadline monitoring is used on a signa" +
            "l with an update-bit this defines the timeout for deadline monitoring. \r\n\r\n    " +
            "                                    COM333: If the timeout is omitted or " +
            "configured to 0 than no timeout monitoring shall take place. In this case " +
            "ComFirstTimeoutFactor shall be ignored.")]
        System.Nullable<long> ComTimeoutFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComUpdateBitPosition
        /// </summary>
        [DescriptionAttribute("Bit position of update-bit inside I-PDU.\r\n\r\n                              " +
            "          If this attribute is omitted then there is no update-bit" +
            ".\r\n                                        This setting must be consistently on s" +
            "ender and on receiver side.")]
        System.Nullable<long> ComUpdateBitPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// SystemTemplateSystemSignalRef
        /// </summary>
        [DescriptionAttribute("Reference to the ISignalToIPduMapping that contains a reference to the ISig" +
            "nal (System Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// ComFilter
        /// </summary>
        [DescriptionAttribute("This container contains the configuration parameters of COM Filters.\r\n\r\n " +
            "                                       Note: On sender side the container" +
            " is used to specify the transmission mode conditions.")]
        IContainers<IComFilter> ComFilter
        {
            get;
        }
    }
}
