#pragma warning disable










#pragma warning restore
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>
    /// COM096: This container contains the configuration parameters of COM Filters.
    /// 
    /// COM222: Note: On sender side the container is used to specify the transmission mode conditions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// COM346: The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [global::System.ComponentModel.Description(@"The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }

        /// <summary>
        /// COM100: The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [global::System.ComponentModel.Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        global::System.Nullable<long> ComFilterMask { get; set; }

        /// <summary>
        /// COM101: The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [global::System.ComponentModel.Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        global::System.Nullable<long> ComFilterMax { get; set; }

        /// <summary>
        /// COM102: The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [global::System.ComponentModel.Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        global::System.Nullable<long> ComFilterMin { get; set; }

        /// <summary>
        /// COM103: The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// 
        /// COM347: Range = 0..(ComFilterPeriodFactor-1)
        /// </summary>
        [global::System.ComponentModel.Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.

                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        global::System.Nullable<long> ComFilterOffset { get; set; }

        /// <summary>
        /// COM104: The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.
        /// </summary>
        [global::System.ComponentModel.Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
        global::System.Nullable<long> ComFilterPeriodFactor { get; set; }

        /// <summary>
        /// COM099: The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [global::System.ComponentModel.Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        global::System.Nullable<long> ComFilterX { get; set; }
    }
}
