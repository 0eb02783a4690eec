namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0;
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using global::torneTec.CmnEcuConfigBaseServices;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IDsIdBusIfPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
{
    [Description(@"The direction of the transferred PDU")]
    EnumDsIdBusIfPduDirection DsIdBusIfPduDirection { get; set; }

    [Description(@"The handle id of the transferred PDU")]
    Int64 DsIdBusIfPduHandleId { get; set; }

    [Description(@"The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.")]
    Int64? DsIdBusIfPduMessageId { get; set; }

    [Description(@"The name of the transferred PDU in the target layer")]
    string DsIdBusIfTargetPduName { get; set; }

    [Description(@"Reference to the Controller which sends or receives this PDU")]
    IParameters<string> DsIdBusIfControllerReference { get; }

    [Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
    string DsIdBusIfPduReference { get; set; }
}
