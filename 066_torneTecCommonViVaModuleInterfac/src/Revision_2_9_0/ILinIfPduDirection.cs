namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        EnumLinIfPduDirection ChoiceLinIfPduDirection { get; set; }
        System.Nullable<EnumLinIfPduDirection> NullableChoiceLinIfPduDirection { get; set; }

        [System.ComponentModel.Description("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfInternalPdu> LinIfInternalPdu
        {
            get;
        }

        [System.ComponentModel.Description("represents a received PDU/frame")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfRxPdu> LinIfRxPdu
        {
            get;
        }

        [System.ComponentModel.Description("represents a slave-to-slave PDU/frame. Master does only send the header but doesn\'t receive the response.\r\n\r\n                                                        Added for completeness")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu
        {
            get;
        }

        [System.ComponentModel.Description("represents a transmitted PDU/frame")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfTxPdu> LinIfTxPdu
        {
            get;
        }
    }
}
