#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("The direction of the transferred PDU")]
        EnumDsIdBusIfPduDirection DsIdBusIfPduDirection { get; set;}

        [System.ComponentModel.Description("The handle id of the transferred PDU")]
        long DsIdBusIfPduHandleId { get; set;}

        [System.ComponentModel.Description("The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.")]
        long? DsIdBusIfPduMessageId { get; set;}

        [System.ComponentModel.Description("The name of the transferred PDU in the target layer")]
        string DsIdBusIfTargetPduName { get; set;}

        [System.ComponentModel.Description("Reference to the Controller which sends or receives this PDU")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> DsIdBusIfControllerReference { get;}
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string DsIdBusIfPduReference { get; set;}
    }
}
#pragma warning restore CS1591
