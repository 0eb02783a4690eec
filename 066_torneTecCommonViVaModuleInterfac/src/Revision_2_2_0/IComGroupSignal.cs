namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGroupSignal : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("Defines the endianness of the signal\'s network representation.")]
        EnumComSignalEndianess ComSignalEndianess
        {
            // ECUC-EnumParamDef: ComSignalEndianess
            get;
            set;
        }
        
        [DescriptionAttribute("The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned ca" +
            "n be found by examining the value of this attribute.\r\n                                " +
            "                This type could also be used to reserved appropriate storage in AUTOSAR" +
            " COM.")]
        EnumComSignalType ComSignalType
        {
            // ECUC-EnumParamDef: ComSignalType
            get;
            set;
        }
        
        [DescriptionAttribute("Optionally defines whether this group signal shall contribute to the \r\n          " +
            "                                      TRIGGERED_ON_CHANGE transfer property of the signal" +
            " group. If at least one group signal of a signal group has the ComTransferProperty \r\n      " +
            "                                          configured all other group signals of that signal" +
            " group shall have the attribute configured as well.\r\n\r\n                                  " +
            "              PENDING: a change of the value of this group signal shall not be considered" +
            " \r\n                                                in the evaluation of the signal groups" +
            " ComTransferProperty.\r\n\r\n                                                TRIGGERED_ON_CH" +
            "ANGE:  a change of the value of this group signal shall be \r\n                             " +
            "                   considered in the in the evaluation of the signal groups ComTransferPr" +
            "operty.")]
        System.Nullable<EnumComTransferProperty1> ComTransferProperty
        {
            // ECUC-EnumParamDef: ComTransferProperty
            get;
            set;
        }
        
        [DescriptionAttribute("Only valid on receiver side: Name of Com_CbkRxInv callback function to be called." +
            "\r\n\r\n                                                Name of the function which notifies" +
            " the RTE about the reception of an invalidated signal/ signal group. \r\n                 " +
            "                               Only applicable if ComSignalDataInvalidAction is configured" +
            " to Notify.")]
        string ComInvalidNotification
        {
            // ECUC-FunctionNameDef: ComInvalidNotification
            get;
            set;
        }
        
        [DescriptionAttribute("Starting position within the I-PDU. This parameter refers to the position in the I" +
            "-PDU and not in the shadow buffer.")]
        long ComBitPosition
        {
            // ECUC-IntegerParamDef: ComBitPosition
            get;
            set;
        }
        
        [DescriptionAttribute("Size in bits.")]
        long ComBitSize
        {
            // ECUC-IntegerParamDef: ComBitSize
            get;
            set;
        }
        
        [DescriptionAttribute("The numerical value used as the ID.\r\n\r\n                                      " +
            "          For signals it is required by the API calls Com_UpdateShadowSignal, Com_Receive" +
            "ShadowSignal and Com_InvalidateShadowSignal.\r\n                                           " +
            "     For signals groups it is required by the Com_SendSignalGroup and Com_ReceiveSignalGro" +
            "up calls.")]
        long ComHandleId
        {
            // ECUC-IntegerParamDef: ComHandleId
            get;
            set;
        }
        
        [DescriptionAttribute("COM391: On receiver side:\r\n                                                 " +
            "When this value is received it is recognized as the invalid value and the appropriate inv" +
            "alid action (as specified by ComDataInvalidAction) is performed.\r\n\r\n                     " +
            "                           COM501: On sender side:\r\n                                                This co" +
            "nfigures the data invalid value that is used by a call to Com_InvalidateSignal.")]
        System.Nullable<long> ComSignalDataInvalidValue
        {
            // ECUC-IntegerParamDef: ComSignalDataInvalidValue
            get;
            set;
        }
        
        [DescriptionAttribute("COM170: Initial value for this signal. The default value is 0.\r\n                  " +
            "                              The lower n-bits of the configured Integer shall be used as" +
            " init-value for an n-bit sized signal type.\r\n\r\n                                          " +
            "      COM483: If the signal is of type UINT[n], the Integer\'s least significant byte shall " +
            "be assigned to the byte array’s last byte. The second-least significant byte shall be assi" +
            "gned to the byte array’s last but one byte, and so on.")]
        System.Nullable<long> ComSignalInitValue
        {
            // ECUC-IntegerParamDef: ComSignalInitValue
            get;
            set;
        }
        
        [DescriptionAttribute("The ComSignalLength specifies the n (in Bytes: 1..8) of the type UINT8[n]. For oth" +
            "er types it will be ignored.")]
        System.Nullable<long> ComSignalLength
        {
            // ECUC-IntegerParamDef: ComSignalLength
            get;
            set;
        }
        
        [DescriptionAttribute("Reference to the ISignalToIPduMapping that contains a reference to the ISignal (Sy" +
            "stem Template) which this ComSignal (or ComGroupSignal) represents.")]
        string SystemTemplateSystemSignalRef
        {
            // ECUC-ForeignReferenceDef: SystemTemplateSystemSignalRef
            get;
            set;
        }
        
        [DescriptionAttribute("This container contains the configuration parameters of COM Filters.\r\n\r\n       " +
            "                                         Note: On sender side the container is used to specif" +
            "y the transmission mode conditions.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComFilter1> ComFilter
        {
            // ECUC-ContainerDef: ComFilter
            get;
        }
    }
}
