#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [DescriptionAttribute("The direction of the transferred PDU")]
        EnumDsIdBusIfPduDirection DsIdBusIfPduDirection {
            get;
            set;
        }
        [DescriptionAttribute("The handle id of the transferred PDU")]
        long DsIdBusIfPduHandleId {
            get;
            set;
        }
        [DescriptionAttribute("The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.")]
        System.Nullable<long> DsIdBusIfPduMessageId {
            get;
            set;
        }
        [DescriptionAttribute("The name of the transferred PDU in the target layer")]
        string DsIdBusIfTargetPduName {
            get;
            set;
        }
        [DescriptionAttribute("Reference to the Controller which sends or receives this PDU")]
        IParameters<string> DsIdBusIfControllerReference {
            get;
        }
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string DsIdBusIfPduReference {
            get;
            set;
        }
    }
}
