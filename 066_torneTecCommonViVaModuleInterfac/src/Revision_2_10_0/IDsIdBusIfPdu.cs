namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    /// <summary>
    /// Interface of class <c>IDsIdBusIfPdu</c>.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfPdu : IModuleContainer
    {
        /// <summary>
        /// The direction of the transferred PDU
        /// </summary>
        [Description("The direction of the transferred PDU")]
        EnumDsIdBusIfPduDirection DsIdBusIfPduDirection { get; set; }

        /// <summary>
        /// The handle id of the transferred PDU
        /// </summary>
        [Description("The handle id of the transferred PDU")]
        long DsIdBusIfPduHandleId { get; set; }

        /// <summary>
        /// The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.
        /// </summary>
        [Description("The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the Slot ID of the FlexRay PDU.")]
        long? DsIdBusIfPduMessageId { get; set; }

        /// <summary>
        /// The name of the transferred PDU in the target layer
        /// </summary>
        [Description("The name of the transferred PDU in the target layer")]
        string DsIdBusIfTargetPduName { get; set; }

        /// <summary>
        /// Reference to the Controller which sends or receives this PDU
        /// </summary>
        [Description("Reference to the Controller which sends or receives this PDU")]
        IParameters<string> DsIdBusIfControllerReference { get; }

        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string DsIdBusIfPduReference { get; set; }
    }
}
