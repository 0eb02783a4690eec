namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfPduDirection : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        Interfaces.Specific.Revision_2_4_0.EnumLinIfPduDirection ChoiceLinIfPduDirection { get; set; }

        Nullable <Interfaces.Specific.Revision_2_4_0.EnumLinIfPduDirection> NullableChoiceLinIfPduDirection { get; set; }

        [DescriptionAttribute("Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfInternalPdu> LinIfInternalPdu { get; }

        [DescriptionAttribute("represents a received PDU/frame")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfRxPdu> LinIfRxPdu { get; }

        [DescriptionAttribute("represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.\r\n\r\n                                                        Added for completeness")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu { get; }

        [DescriptionAttribute("represents a transmitted PDU/frame")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfTxPdu> LinIfTxPdu { get; }
    }
}
