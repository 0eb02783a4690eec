using torneTec.CmnEcuConfigBaseServices;
using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhRangeCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"CAN Identifier used as base value in combination with CanIfHrhRangeMask for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.")]
        long? CanIfHrhRangeBaseId { get; set; }

        [System.ComponentModel.Description(@"Used as mask value in combination with CanIfHrhRangeBaseId for a masked ID range in which all CAN Ids shall pass the software filtering. The size of this parameter is limited by CanIfHrhRangeRxPduRangeCanIdType.")]
        long? CanIfHrhRangeMask { get; set; }

        [System.ComponentModel.Description(@"Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        long? CanIfHrhRangeRxPduLowerCanId { get; set; }

        [System.ComponentModel.Description(@"Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
        EnumCanIfHrhRangeRxPduRangeCanIdType CanIfHrhRangeRxPduRangeCanIdType { get; set; }

        [System.ComponentModel.Description(@"Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        long? CanIfHrhRangeRxPduUpperCanId { get; set; }


    }
}
