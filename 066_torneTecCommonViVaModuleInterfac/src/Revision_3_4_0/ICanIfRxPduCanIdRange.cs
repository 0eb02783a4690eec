namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduCanIdRange : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
    {
        #region Parameter properties
        
        /// <summary>Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.</summary> 
        [Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeLowerCanId { get; set; }
        
        /// <summary>Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.</summary> 
        [Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        long CanIfRxPduCanIdRangeUpperCanId { get; set; }
        
        #endregion Parameter properties
    }
}
