using System;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// 
    ///                Specifies a receive CanRange object of type CAN_ID_TYPE. The CAN L-PDUs of this identifier range with a type of standard and extended shall be passed 
    ///                to upper layer with the id of this DynamicId.
    ///            
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfRxPduCanIdRange : IModuleContainer
                                             , IContainerHome
                                             , IContainerSource
                                             , IModulePart
                                             , IApplyCancel
                                             , IUserAttributeProvider
    {
        /// <summary>
        /// 
        ///                                        Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, 
        ///                                        in which all CAN Ids are mapped to one PduId.
        ///                                    
        /// </summary>
        [DescriptionAttribute("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        Int64 CanIfRxPduCanIdRangeLowerCanId { get; set; }

        /// <summary>
        /// 
        ///                                        Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, 
        ///                                        in which all CAN Ids are mapped to one PduId.
        ///                                    
        /// </summary>
        [DescriptionAttribute("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids are mapped to one PduId.")]
        Int64 CanIfRxPduCanIdRangeUpperCanId { get; set; }
    }
}
