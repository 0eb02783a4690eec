using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Provides access to the attributes of the Config and nested containers.
    ///            COM152: Note: For SR this feature is an experimental add on feature to provide additional configuration
    ///            parameters, which are a superset of Common Configuration parameters. The configuration
    ///            parameters and container don’t have to be implemented in the module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// This ID is returned by a call to Com_GetConfigurationId.
        /// </summary>
        [Description("This ID is returned by a call to Com_GetConfigurationId.")]
        long ComConfigurationId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Contains the configuration parameters of Com I-Pdus. 
        ///                                 COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [Description("Contains the configuration parameters of Com I-Pdus. \r\n\r\n                                COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComIPdu> ComIPdu
        {
            get;
        }
        
        /// <summary>
        /// Contains the configuration parameters of Com I-Pdu groups.
        ///                                 COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).
        ///                                 This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [Description("Contains the configuration parameters of Com I-Pdu groups.\r\n\r\n                                COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).\r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComIPduGroup> ComIPduGroup
        {
            get;
        }
        
        /// <summary>
        /// Contains the configuration parameters of Com signals.
        ///                                 COM163: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. 
        ///                                 This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [Description("Contains the configuration parameters of Com signals.\r\n\r\n                                COM163: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. \r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComSignal> ComSignal
        {
            get;
        }
        
        /// <summary>
        /// Contains the configuration parameters of Com signal groups.
        ///                                 COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This name is also used as the handle name for the signal group. This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [Description("Contains the configuration parameters of Com signal groups.\r\n\r\n                                COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This name is also used as the handle name for the signal group. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComSignalGroup> ComSignalGroup
        {
            get;
        }
    }
    
    /// <summary>
    /// Provides access to the attributes of the ComFilter and nested containers.
    ///            Title: Reception and Transmission Filters
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Recep" +
            "tion Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Provides access to the attributes of the ComFilter1 and nested containers.
    ///            Title: Reception and Transmission Filters
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Recep" +
            "tion Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant" +
            ".")]
        System.Nullable<long> ComFilterMask
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant" +
            ".")]
        System.Nullable<long> ComFilterMax
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant" +
            ".")]
        System.Nullable<long> ComFilterMin
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// 
        ///                                                         Range = 0..(ComFilterPeriodFactor-1)
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        System.Nullable<long> ComFilterOffset
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 are significant.")]
        System.Nullable<long> ComFilterPeriodFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant" +
            ".")]
        System.Nullable<long> ComFilterX
        {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Provides access to the attributes of the ComGeneral and nested containers.
    ///            Title: General COM Module Configuration Parameters
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// The error hook shall contain code to call the Det.
        ///                                 If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.
        /// </summary>
        [Description("The error hook shall contain code to call the Det.\r\n                                If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.")]
        System.Nullable<bool> ComConfigurationUseDet
        {
            get;
            set;
        }
        
        /// <summary>
        /// If this Parameter is set to true, retry of failed transmission requests is enabled. If this Parameter is not present, the default value is assumed.
        /// </summary>
        [Description("If this Parameter is set to true, retry of failed transmission requests is enabl" +
            "ed. If this Parameter is not present, the default value is assumed.")]
        System.Nullable<bool> ComRetryFailedTransmitRequests
        {
            get;
            set;
        }
        
        /// <summary>
        /// Activate/Deactivate the version information API (Com_GetVersionInfo).
        ///                                 
        ///                                 True: version information API activated
        ///                                 False: version information API deactivated
        /// </summary>
        [Description("Activate/Deactivate the version information API (Com_GetVersionInfo).\r\n\r\n                                True: version information API activated\r\n                                False: version information API deactivated")]
        bool ComVersionInfoApi
        {
            get;
            set;
        }
        
        /// <summary>
        /// If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.
        ///                                 
        ///                                 If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.
        /// </summary>
        [Description("If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.\r\n\r\n                                If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.")]
        double ComConfigurationTimeBase
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the maximum number of supported I-PDU groups.
        /// </summary>
        [Description("Defines the maximum number of supported I-PDU groups.")]
        long ComSupportedIPduGroups
        {
            get;
            set;
        }
        
        /// <summary>
        /// Contains the timebase parameters for Tx, Rx and routing.
        /// </summary>
        [Description("Contains the timebase parameters for Tx, Rx and routing.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTimeBase> ComTimeBase
        {
            get;
        }
    }
    
    /// <summary>
    /// Provides access to the attributes of the ComGroupSignal and nested containers.
    ///            ID: COM114
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGroupSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Defines the endianness of the signal's network representation.
        /// </summary>
        [Description("Defines the endianness of the signal\'s network representation.")]
        EnumComSignalEndianess ComSignalEndianess
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
        ///                                                 This type could also be used to reserved appropriate storage in AUTOSAR COM.
        /// </summary>
        [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                                This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optionally defines whether this group signal shall contribute to the 
        ///                                                 TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty 
        ///                                                 configured all other group signals of that signal group shall have the attribute configured as well.
        ///                                                 
        ///                                                 PENDING: a change of the value of this group signal shall not be considered 
        ///                                                 in the evaluation of the signal groups ComTransferProperty.
        ///                                                 
        ///                                                 TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be 
        ///                                                 considered in the in the evaluation of the signal groups ComTransferProperty.
        /// </summary>
        [Description("Optionally defines whether this group signal shall contribute to the \r\n                                                TRIGGERED_ON_CHANGE transfer property of the signal group. If at least one group signal of a signal group has the ComTransferProperty \r\n                                                configured all other group signals of that signal group shall have the attribute configured as well.\r\n\r\n                                                PENDING: a change of the value of this group signal shall not be considered \r\n                                                in the evaluation of the signal groups ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CHANGE:  a change of the value of this group signal shall be \r\n                                                considered in the in the evaluation of the signal groups ComTransferProperty.")]
        System.Nullable<EnumComTransferProperty1> ComTransferProperty
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        ///                                                 
        ///                                                 Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        ///                                                 Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </summary>
        [Description("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                                Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                                Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
        /// </summary>
        [Description("Starting position within the I-PDU. This parameter refers to the position in the" +
            " I-PDU and not in the shadow buffer.")]
        long ComBitPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// Size in bits.
        /// </summary>
        [Description("Size in bits.")]
        long ComBitSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// The numerical value used as the ID.
        ///                                                 
        ///                                                 For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        ///                                                 For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </summary>
        [Description("The numerical value used as the ID.\r\n\r\n                                                For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                                For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM391: On receiver side:
        ///                                                  When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.
        ///                                                 
        ///                                                 COM501: On sender side:
        ///                                                 This configures the data invalid value that is used by a call to Com_InvalidateSignal.
        /// </summary>
        [Description("COM391: On receiver side:\r\n                                                 When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r\n                                                COM501: On sender side:\r\n                                                This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        System.Nullable<long> ComSignalDataInvalidValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM170: Initial value for this signal. The default value is 0.
        ///                                                 The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.
        ///                                                 
        ///                                                 COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.
        /// </summary>
        [Description("COM170: Initial value for this signal. The default value is 0.\r\n                                                The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.\r\n\r\n                                                COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        System.Nullable<long> ComSignalInitValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
        /// </summary>
        [Description("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For o" +
            "ther types it will be ignored.")]
        System.Nullable<long> ComSignalLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.
        /// </summary>
        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (S" +
            "ystem Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains the configuration parameters of COM Filters.
        ///                                                 
        ///                                                 Note: On sender side the container is used to specify the transmission mode conditions.
        /// </summary>
        [Description("This container contains the configuration parameters of COM Filters.\r\n\r\n                                                Note: On sender side the container is used to specify the transmission mode conditions.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComFilter1> ComFilter
        {
            get;
        }
    }

    /// <summary>
    /// Provides access to the attributes of the ComIPdu and nested containers.
    ///            ID: 175, 291, 243, 244, 251, 265, 266, 318, 419, 420, 433, 432, 451, 493(?), 527, 562
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
        /// </summary>
        [Description("The direction defines if this I-PDU, and therefore the contributing signals and" +
            " signal groups, shall be send or received.")]
        EnumComIpduDirection ComIpduDirection
        {
            get;
            set;
        }
        
        /// <summary>
        /// For the definition of the two modes Immediate and Defered, see COM298.
        /// </summary>
        [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
        System.Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing
        {
            get;
            set;
        }
        
        /// <summary>
        /// If there is a callout defined for this I-PDU this parameter contains the name of the callout function..
        /// </summary>
        [Description("If there is a callout defined for this I-PDU this parameter contains the name of" +
            " the callout function..")]
        string ComIPduCallout
        {
            get;
            set;
        }
        
        /// <summary>
        /// The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.
        ///                                         It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.
        /// </summary>
        [Description("The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.\r\n                                        It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
        System.Nullable<long> ComIPduRxHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// The size of the I-PDU in bytes. 
        ///                                         The maximum size is limited by the underlying communication interface.
        ///                                         
        ///                                         0-8 for LIN
        ///                                         
        ///                                         0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)
        ///                                         
        ///                                         0-254 for FlexRay
        /// </summary>
        [Description("The size of the I-PDU in bytes. \r\n\r\n                                        The maximum size is limited by the underlying communication interface.\r\n\r\n                                        0-8 for LIN\r\n                                        \r\n                                        0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)\r\n\r\n                                        0-254 for FlexRay")]
        long ComIPduSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of the I-PDU in the lower level.
        /// </summary>
        [Description("The name of the I-PDU in the lower level.")]
        string ComTargetIPduName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to all I-PDU groups including this I-PDU.
        /// </summary>
        [Description("Reference to all I-PDU groups including this I-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupRef
        {
            get;
        }
        
        /// <summary>
        /// References to all signal groups contained in this I-Pdu
        /// </summary>
        [Description("References to all signal groups contained in this I-Pdu")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalGroupRef
        {
            get;
        }
        
        /// <summary>
        /// References to all signals contained in this I-PDU.
        /// </summary>
        [Description("References to all signals contained in this I-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalRef
        {
            get;
        }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in th" +
            "e COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains additional transmission related configuration parameters of COM I-PDUs
        /// </summary>
        [Description("This container contains additional transmission related configuration parameter" +
            "s of COM I-PDUs")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxIPdu> ComTxIPdu
        {
            get;
        }
    }
    
    /// <summary>
    /// Provides access to the attributes of the ComIPduGroup and nested containers.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// The numerical value used as the ID of this I-PDU Group .
        ///                                 
        ///                                         The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.
        ///                                         
        ///                                         For the rational for the range see COM187.
        /// </summary>
        [Description("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.\r\n\r\n                                        For the rational for the range see COM187.")]
        long ComIPduGroupHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
        /// </summary>
        [Description("References to all I-PDU groups including this I-PDU group. If this reference is o" +
            "mitted, this I-PDU group is not included in another I-PDU group.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupGroupRef
        {
            get;
        }
    }
    
    /// <summary>
    /// Provides access to the attributes of the ComSignal and nested containers.
    ///            ID: COM012
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// This parameter defines the action performed upon reception of an invalid signal.
        ///                                         Relating to signal groups the action in case if one of the included signals is an invalid signal.
        ///                                         If Replace is used the ComSignalInitValue will be used for the replacement.
        /// </summary>
        [Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        System.Nullable<EnumComDataInvalidAction> ComDataInvalidAction
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM412: This parameter defines the action performed upon a reception timeout violation.
        ///                                         
        ///                                         COM500: If this parameter is omitted or configured to None no replacement shall take place.
        ///                                         
        ///                                         COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
        ///                                         
        ///                                         COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
        /// </summary>
        [Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        System.Nullable<EnumComRxDataTimeoutAction> ComRxDataTimeoutAction
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the endianness of the signal's network representation.
        /// </summary>
        [Description("Defines the endianness of the signal\'s network representation.")]
        EnumComSignalEndianess ComSignalEndianess
        {
            get;
            set;
        }
        
        /// <summary>
        /// The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
        ///                                         This type could also be used to reserved appropriate storage in AUTOSAR COM.
        /// </summary>
        [Description("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.\r\n                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
        EnumComSignalType ComSignalType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.
        ///                                         
        ///                                         TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.
        ///                                         
        ///                                         PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.
        ///                                         
        ///                                         TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.
        ///                                         
        ///                                         TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.
        ///                                         
        ///                                         TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.
        /// </summary>
        [Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        System.Nullable<EnumComTransferProperty> ComTransferProperty
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
        ///                                         If this parameter is omitted no error notification shall take place.
        /// </summary>
        [Description("Only valid on sender side: Name of Com_CbkTxErr callback function to be called.\r\n                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        ///                                         
        ///                                         Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        ///                                         Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </summary>
        [Description("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// On sender side: Name of Com_CbkTxAck callback function to be called.
        ///                                         On receiver side: Name of Com_CbkRxAck callback function to be called.
        ///                                         
        ///                                         If this parameter is omitted no notification shall take place.
        /// </summary>
        [Description("On sender side: Name of Com_CbkTxAck callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxAck callback function to be called.\r\n\r\n                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// On sender side: Name of Com_CbkTxTOut callback function to be called.
        ///                                         On receiver side: Name of Com_CbkRxTOut callback function to be called.
        /// </summary>
        [Description("On sender side: Name of Com_CbkTxTOut callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Starting position within the I-PDU. This parameter refers to the position in the I-PDU and not in the shadow buffer.
        /// </summary>
        [Description("Starting position within the I-PDU. This parameter refers to the position in the" +
            " I-PDU and not in the shadow buffer.")]
        long ComBitPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// Size in bits.
        /// </summary>
        [Description("Size in bits.")]
        long ComBitSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the first timeout period for the deadline monitoring. Details can be found in [17].
        ///                                         
        ///                                         Note: See also COM263 for the configuration of the remaining timeout periods.
        ///                                         
        ///                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description("Defines the first timeout period for the deadline monitoring. Details can be found in [17].\r\n\r\n                                        Note: See also COM263 for the configuration of the remaining timeout periods.\r\n\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComFirstTimeoutFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// The numerical value used as the ID.
        ///                                         
        ///                                         For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        ///                                         For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </summary>
        [Description("The numerical value used as the ID.\r\n\r\n                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM391: On receiver side:
        ///                                          When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.
        ///                                         
        ///                                         COM501: On sender side:
        ///                                         This configures the data invalid value that is used by a call to Com_InvalidateSignal.
        /// </summary>
        [Description("COM391: On receiver side:\r\n                                         When this value is received it is recognized as the invalid value and the appropriate invalid action (as specified by ComDataInvalidAction) is performed.\r\n\r\n                                        COM501: On sender side:\r\n                                        This configures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        System.Nullable<long> ComSignalDataInvalidValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM170: Initial value for this signal. The default value is 0.
        ///                                         The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.
        ///                                         
        ///                                         COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.
        /// </summary>
        [Description("COM170: Initial value for this signal. The default value is 0.\r\n                                        The lower n-bits of the configured Integer shall be used as init-value for an n-bit sized signal type.\r\n\r\n                                        COM483: If the signal is of type UINT[n], the Integer's least significant byte shall be assigned to the byte array’s last byte. The second-least significant byte shall be assigned to the byte array’s last but one byte, and so on.")]
        System.Nullable<long> ComSignalInitValue
        {
            get;
            set;
        }
        
        /// <summary>
        /// The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For other types it will be ignored.
        /// </summary>
        [Description("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For o" +
            "ther types it will be ignored.")]
        System.Nullable<long> ComSignalLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 
        ///                                         
        ///                                         Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
        ///                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        ///                                         
        ///                                         COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 
        ///                                         
        ///                                         COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.
        /// </summary>
        [Description("COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. \r\n\r\n                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. \r\n\r\n                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        System.Nullable<long> ComTimeoutFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// Bit position of update-bit inside I-PDU.
        ///                                         
        ///                                         If this attribute is omitted then there is no update-bit.
        ///                                         This setting must be consistently on sender and on receiver side.
        /// </summary>
        [Description("Bit position of update-bit inside I-PDU.\r\n\r\n                                        If this attribute is omitted then there is no update-bit.\r\n                                        This setting must be consistently on sender and on receiver side.")]
        System.Nullable<long> ComUpdateBitPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (System Template) which this ComSignal (or ComGroupSignal) represents.
        /// </summary>
        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (S" +
            "ystem Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains the configuration parameters of COM Filters.
        ///                                         
        ///                                         Note: On sender side the container is used to specify the transmission mode conditions.
        /// </summary>
        [Description("This container contains the configuration parameters of COM Filters.\r\n\r\n                                        Note: On sender side the container is used to specify the transmission mode conditions.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComFilter> ComFilter
        {
            get;
        }
    }
    
    /// <summary>
    /// Provides access to the attributes of the ComSignalGroup and nested containers.
    ///            Title: COM Signal Groups
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComSignalGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// This parameter defines the action performed upon reception of an invalid signal.
        ///                                         Relating to signal groups the action in case if one of the included signals is an invalid signal.
        ///                                         If Replace is used the ComSignalInitValue will be used for the replacement.
        /// </summary>
        [Description("This parameter defines the action performed upon reception of an invalid signal.\r\n                                        Relating to signal groups the action in case if one of the included signals is an invalid signal.\r\n                                        If Replace is used the ComSignalInitValue will be used for the replacement.")]
        System.Nullable<EnumComDataInvalidAction> ComDataInvalidAction
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM412: This parameter defines the action performed upon a reception timeout violation.
        ///                                         
        ///                                         COM500: If this parameter is omitted or configured to None no replacement shall take place.
        ///                                         
        ///                                         COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.
        ///                                         
        ///                                         COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.
        /// </summary>
        [Description("COM412: This parameter defines the action performed upon a reception timeout violation.\r\n\r\n                                        COM500: If this parameter is omitted or configured to None no replacement shall take place.\r\n\r\n                                        COM470:  Relating to signals: When this parameter is set to Replace, the replacement value used shall be the ComInitValue.\r\n\r\n                                        COM513: Relating to signal groups: When this parameter is set to Replace, all included signals shall be set to their ComInitValue.")]
        System.Nullable<EnumComRxDataTimeoutAction> ComRxDataTimeoutAction
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.
        ///                                         
        ///                                         TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.
        ///                                         
        ///                                         PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.
        ///                                         
        ///                                         TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.
        ///                                         
        ///                                         TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.
        ///                                         
        ///                                         TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.
        /// </summary>
        [Description("Defines if a write access to this signal can trigger the transmission of the corresponding I-PDU. If the I-PDU is triggered, depends also on the transmission mode of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU.\r\n\r\n                                        PENDING: A write access to this signal never triggers the transmission of the corresponding I-PDU.\r\n\r\n                                        TRIGGERED_ON_CHANGE: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU, but only in case the written value is different to the locally stored (last written or init) value.\r\n\r\n                                        TRIGGERED_WITHOUT_REPETITION:  Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition.\r\n\r\n                                        TRIGGERED_ON_CHANGE_WITHOUT_REPETITION: Depending on the transmission mode, a write access to this signal can trigger the transmission of the corresponding I-PDU just once without a repetition, but only in case the written value is different to the locally stored (last written or init) value.")]
        System.Nullable<EnumComTransferProperty> ComTransferProperty
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only valid on sender side: Name of Com_CbkTxErr callback function to be called.
        ///                                         If this parameter is omitted no error notification shall take place.
        /// </summary>
        [Description("Only valid on sender side: Name of Com_CbkTxErr callback function to be called.\r\n                                        If this parameter is omitted no error notification shall take place.")]
        string ComErrorNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.
        ///                                         
        ///                                         Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. 
        ///                                         Only applicable if ComSignalDataInvalidAction is configured to Notify.
        /// </summary>
        [Description("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called.\r\n\r\n                                        Name of the function which notifies the RTE about the reception of an invalidated signal/ signal group. \r\n                                        Only applicable if ComSignalDataInvalidAction is configured to Notify.")]
        string ComInvalidNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// On sender side: Name of Com_CbkTxAck callback function to be called.
        ///                                         On receiver side: Name of Com_CbkRxAck callback function to be called.
        ///                                         
        ///                                         If this parameter is omitted no notification shall take place.
        /// </summary>
        [Description("On sender side: Name of Com_CbkTxAck callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxAck callback function to be called.\r\n\r\n                                        If this parameter is omitted no notification shall take place.")]
        string ComNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// On sender side: Name of Com_CbkTxTOut callback function to be called.
        ///                                         On receiver side: Name of Com_CbkRxTOut callback function to be called.
        /// </summary>
        [Description("On sender side: Name of Com_CbkTxTOut callback function to be called.\r\n                                        On receiver side: Name of Com_CbkRxTOut callback function to be called.")]
        string ComTimeoutNotification
        {
            get;
            set;
        }
        
        /// <summary>
        /// Defines the first timeout period for the deadline monitoring. Details can be found in [17].
        ///                                         
        ///                                         Note: See also COM263 for the configuration of the remaining timeout periods.
        ///                                         
        ///                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// </summary>
        [Description("Defines the first timeout period for the deadline monitoring. Details can be found in [17].\r\n\r\n                                        Note: See also COM263 for the configuration of the remaining timeout periods.\r\n\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComFirstTimeoutFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// The numerical value used as the ID.
        ///                                         
        ///                                         For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.
        ///                                         For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.
        /// </summary>
        [Description("The numerical value used as the ID.\r\n\r\n                                        For signals it is required by the API calls Com_UpdateShadowSignal, Com_ReceiveShadowSignal and Com_InvalidateShadowSignal.\r\n                                        For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGroup calls.")]
        long ComHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. 
        ///                                         
        ///                                         Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.
        ///                                         Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        ///                                         
        ///                                         COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. 
        ///                                         
        ///                                         COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.
        /// </summary>
        [Description("COM263: Defines the timeout period for the deadline monitoring. Details can be found in [17]. \r\n\r\n                                        Note: The period for the ComFirstTimeoutFactor could differ from the ComTimeoutFactor.\r\n                                        Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n                                        COM264: If deadline monitoring is used on a signal with an update-bit this defines the timeout for deadline monitoring. \r\n\r\n                                        COM333: If the timeout is omitted or configured to 0 than no timeout monitoring shall take place. In this case ComFirstTimeoutFactor shall be ignored.")]
        System.Nullable<long> ComTimeoutFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// Bit position of update-bit inside I-PDU.
        ///                                         
        ///                                         If this attribute is omitted then there is no update-bit.
        ///                                         This setting must be consistently on sender and on receiver side.
        /// </summary>
        [Description("Bit position of update-bit inside I-PDU.\r\n\r\n                                        If this attribute is omitted then there is no update-bit.\r\n                                        This setting must be consistently on sender and on receiver side.")]
        System.Nullable<long> ComUpdateBitPosition
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the ISignalToIPduMapping that contains a reference to the ISignal (SystemTemplate)  which this ComSignalGroup represents.
        /// </summary>
        [Description("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (S" +
            "ystemTemplate)  which this ComSignalGroup represents.")]
        string SystemTemplateSignalGroupRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.
        ///                                         
        ///                                         COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [Description("COM520: This container contains the configuration parameters of group signals. I.e. signals that are included within a signal group.\r\n\r\n                                        COM521: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComGroupSignal> ComGroupSignal
        {
            get;
        }
    }
}
