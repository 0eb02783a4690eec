namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_VEOS/DsIdBusIf")]
    public interface IDsIdBusIf_DsIdBusIfPdu : IModule
    {
        IContainers<IDsIdBusIfPdu> DsIdBusIfPdu
        {
            get;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfPdu : IModuleContainer
    {
        [global::System.ComponentModel.Description("The direction of the transferred PDU")]
        EnumDsIdBusIfPduDirection DsIdBusIfPduDirection
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("The handle id of the transferred PDU")]
        long DsIdBusIfPduHandleId
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the S" +
            "lot ID of the FlexRay PDU.")]
        Nullable<long> DsIdBusIfPduMessageId
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("The name of the transferred PDU in the target layer")]
        string DsIdBusIfTargetPduName
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Reference to the Controller which sends or receives this PDU")]
        IParameters<string> DsIdBusIfControllerReference
        {
            get;
        }
        
        [global::System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-St" +
            "ack.")]
        string DsIdBusIfPduReference
        {
            get;
            set;
        }
    }
}
