namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DsIdBusIfPdu'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDsIdBusIfPdu : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfPduDirection'
        /// </summary>
        [DescriptionAttribute("The direction of the transferred PDU")]
        EnumDsIdBusIfPduDirection DsIdBusIfPduDirection { get; set; }
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfPduHandleId'
        /// </summary>
        [DescriptionAttribute("The handle id of the transferred PDU")]
        long DsIdBusIfPduHandleId { get; set; }
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfPduMessageId'
        /// </summary>
        [DescriptionAttribute("The unique id of the transferred PDU - equal to the protected ID of the LIN PDU and the " +
            "Slot ID of the FlexRay PDU.")]
        Nullable<long> DsIdBusIfPduMessageId { get; set; }
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfTargetPduName'
        /// </summary>
        [DescriptionAttribute("The name of the transferred PDU in the target layer")]
        string DsIdBusIfTargetPduName { get; set; }
        
        /// <summary>
        /// Gets 'DsIdBusIfControllerReference'
        /// </summary>
        [DescriptionAttribute("Reference to the Controller which sends or receives this PDU")]
        IParameters<string> DsIdBusIfControllerReference { get; }
        
        /// <summary>
        /// Gets or sets 'DsIdBusIfPduReference'
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-S" +
            "tack.")]
        string DsIdBusIfPduReference { get; set; }
    }
}
