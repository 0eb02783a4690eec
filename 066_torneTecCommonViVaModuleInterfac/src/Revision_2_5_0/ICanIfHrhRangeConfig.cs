namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// This container is a collection of configuration parameters for range of hardware receive object (HRH).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfHrhRangeConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
        /// </summary>
        [Description("Lower CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        Nullable<long> CanIfRxPduLowerCanId { get; set; }

        /// <summary>
        /// Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.
        /// </summary>
        [Description("Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
        EnumCanIfRxPduRangeCanIdType CanIfRxPduRangeCanIdType { get; set; }

        /// <summary>
        /// Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.
        /// </summary>
        [Description("Upper CAN Identifier of a receive CAN L-PDU for identifier range definition, in which all CAN Ids shall pass the software filtering.")]
        long CanIfRxPduUpperCanId { get; set; }

    }
}
