namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfPdu : IModuleContainer,
        IContainerHome,
        IContainerSource,
        IModulePart,
        IApplyCancel,
        IUserAttributeProvider

    {
        [Description("The direction of the transferred PDU")]
        EnumDsIdBusIfPduDirection DsIdBusIfPduDirection
        {
            get;
            set;
        }

        [Description("The handle id of the transferred PDU")]
        long DsIdBusIfPduHandleId
        {
            get;
            set;
        }

        [Description("The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.")]
        long? DsIdBusIfPduMessageId
        {
            get;
            set;
        }

        [Description("The name of the transferred PDU in the target layer")]
        string DsIdBusIfTargetPduName
        {
            get;
            set;
        }

        [Description("Reference to the Controller which sends or receives this PDU")]
        IParameters<string> DsIdBusIfControllerReference
        {
            get;
        }

        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string DsIdBusIfPduReference
        {
            get;
            set;
        }
    }
}
